/*
 * Has the same layout as SCUpdateWorldStartServerWeeks, field 1 weeks as an optional varint. The
 * contract name is not on the wire, so equal weeks values give identical bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCUpdateCrossStartServerWeeks")]
    public partial class SCUpdateCrossStartServerWeeks : IExtensible
    {
        /// <summary>
        /// Example: weeks = 3 encodes as tag byte 0x08 followed by 0x03, while weeks = 0 encodes as
        /// nothing at all.
        /// </summary>
        private int _weeks = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"weeks", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int weeks
        {
            get { return _weeks; }
            set { _weeks = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
