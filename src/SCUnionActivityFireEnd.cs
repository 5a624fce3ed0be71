/*
 * Bonfire end notice with no fields; its arrival is the whole message, and it encodes to zero
 * bytes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCUnionActivityFireEnd")]
    public class SCUnionActivityFireEnd : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
