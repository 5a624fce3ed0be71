/*
 * Sends the same single required instanceSn as CSEnterLoveMirror, so for equal values the encoded
 * bodies are identical.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSLeaveLoveMirror")]
    public class CSLeaveLoveMirror : IExtensible
    {
        private int _instanceSn;

        /// <summary>
        /// Required, so an instanceSn of 0 still appears on the wire as tag 1 with value 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"instanceSn", DataFormat = DataFormat.TwosComplement)]
        public int instanceSn
        {
            get { return _instanceSn; }
            set { _instanceSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
