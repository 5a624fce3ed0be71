/*
 * Carries just the required questSn at tag 1. CSBongoTouchScore uses the same tag and type for its
 * questSn, so both messages can be built from one value.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSBongoTouchFinish")]
    public class CSBongoTouchFinish : IExtensible
    {
        private int _questSn;

        [ProtoMember(1, IsRequired = true, Name = @"questSn", DataFormat = DataFormat.TwosComplement)]
        public int questSn
        {
            get { return _questSn; }
            set { _questSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
