/*
 * Request message with no fields, so it serializes to zero bytes and its meaning comes entirely
 * from how its type is identified outside the payload.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"CSIndividualAuction")]
    public class CSIndividualAuction : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
