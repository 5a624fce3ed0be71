/*
 * Describes one totem by a required tutemSn and a required occupy flag. It serves as list entries
 * in SCFiveElementStageTotem and DStageTutemInfo.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"DTutemInfo")]
    public partial class DTutemInfo : IExtensible
    {
        private int _tutemSn;

        [ProtoMember(1, IsRequired = true, Name=@"tutemSn", DataFormat = DataFormat.TwosComplement)]
        public int tutemSn
        {
            get { return _tutemSn; }
            set { _tutemSn = value; }
        }

        private bool _occupy;

        /// <summary>
        /// Required, so false is still written as a varint 0 instead of being dropped.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"occupy", DataFormat = DataFormat.Default)]
        public bool occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
