/*
 * Empty request for the bonfire snapshot; by name it pairs with SCUnionActivityFireInfo.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSUnionActivityFireInfo")]
    public class CSUnionActivityFireInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
