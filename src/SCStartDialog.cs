/*
 * Holds one required dialogSn at tag 1. CSFinishDialog has an identical layout, so the two bodies
 * are byte-for-byte the same for a given dialogSn.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCStartDialog")]
    public class SCStartDialog : IExtensible
    {
        private int _dialogSn;

        [ProtoMember(1, IsRequired = true, Name = @"dialogSn", DataFormat = DataFormat.TwosComplement)]
        public int dialogSn
        {
            get { return _dialogSn; }
            set { _dialogSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
