/*
 * Replies to a card instance refresh with a required result code and, optionally, the instance sn
 * and instance reward sn.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCCardInstRefreshResult")]
    public partial class SCCardInstRefreshResult : IExtensible
    {
        private int _result;

        /// <summary>
        /// Required, so result is written even when it is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional and dropped at zero, so a reply carrying only a result decodes with instSn and
        /// instRewardSn both 0.
        /// </summary>
        private int _instSn = default(int);

        [ProtoMember(2, IsRequired = false, Name=@"instSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int instSn
        {
            get { return _instSn; }
            set { _instSn = value; }
        }

        private int _instRewardSn = default(int);

        [ProtoMember(3, IsRequired = false, Name=@"instRewardSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int instRewardSn
        {
            get { return _instRewardSn; }
            set { _instRewardSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
