/*
 * Bonfire begin notice with no fields; its arrival is the whole message, and it encodes to zero
 * bytes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCUnionActivityFireBegin")]
    public class SCUnionActivityFireBegin : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
