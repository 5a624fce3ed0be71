/*
 * Sends one required dialogSn, written even when 0. Its bytes match SCStartDialog for the same
 * value, so only the outer framing distinguishes the two.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSFinishDialog")]
    public class CSFinishDialog : IExtensible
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
