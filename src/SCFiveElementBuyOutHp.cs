/*
 * Replies to an out-HP purchase with a result code and the current and maximum out HP. All three
 * are optional varints and are omitted when zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCFiveElementBuyOutHp")]
    public partial class SCFiveElementBuyOutHp : IExtensible
    {
        /// <summary>
        /// Optional here, unlike the required result in SCJoinTeamTowerResult and
        /// SCCardInstRefreshResult, so a zero result is not sent and reads back as the 0 default.
        /// </summary>
        private int _result = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Uses the same tags, 2 and 3, for outHp and maxOutHp as SCFiveElementGetLineInfo, but
        /// outHp is tag 1 in SCFiveElementUpdateOutHp.
        /// </summary>
        private int _outHp = default(int);

        [ProtoMember(2, IsRequired = false, Name=@"outHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int outHp
        {
            get { return _outHp; }
            set { _outHp = value; }
        }

        private int _maxOutHp = default(int);

        [ProtoMember(3, IsRequired = false, Name=@"maxOutHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxOutHp
        {
            get { return _maxOutHp; }
            set { _maxOutHp = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
