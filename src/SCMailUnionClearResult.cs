/*
 * Reply message with no fields and a zero-byte payload; any unknown fields it receives are kept in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCMailUnionClearResult")]
    public class SCMailUnionClearResult : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
