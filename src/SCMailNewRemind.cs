/*
 * Message wrapping a single DMail in required field 1, which is encoded length-delimited. The
 * property starts null, so a sender assigns a DMail before serializing.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCMailNewRemind")]
    public class SCMailNewRemind : IExtensible
    {
        private DMail _mail;
        [ProtoMember(1, IsRequired = true, Name=@"mail", DataFormat = DataFormat.Default)]
        public DMail mail
        {
            get { return _mail; }
            set { _mail = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
