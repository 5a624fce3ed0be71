/*
 * Request message with no fields, so its payload is zero bytes and it is recognised only by how
 * its type is identified.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"CSMailUnionClear")]
    public class CSMailUnionClear : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
