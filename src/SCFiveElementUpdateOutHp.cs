/*
 * Updates five-element out HP with three optional integers: the current out HP, a wait-to-leave
 * second count and the maximum out HP. Each is varint-encoded and skipped when zero, so only
 * non-zero values cost bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCFiveElementUpdateOutHp")]
    public partial class SCFiveElementUpdateOutHp : IExtensible
    {
        /// <summary>
        /// A negative outHp would take ten bytes, since TwosComplement sign-extends it to 64 bits
        /// before varint encoding.
        /// </summary>
        private int _outHp = default(int);

        /// <summary>
        /// outHp is tag 1 here but tag 2 in SCFiveElementBuyOutHp and SCFiveElementGetLineInfo, so
        /// these messages are not interchangeable on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"outHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int outHp
        {
            get { return _outHp; }
            set { _outHp = value; }
        }

        private int _waitLeaveSec = default(int);

        [ProtoMember(2, IsRequired = false, Name=@"waitLeaveSec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int waitLeaveSec
        {
            get { return _waitLeaveSec; }
            set { _waitLeaveSec = value; }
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
