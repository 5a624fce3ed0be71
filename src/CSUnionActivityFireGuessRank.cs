/*
 * Empty request for the guessing game ranking; it encodes to zero bytes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSUnionActivityFireGuessRank")]
    public class CSUnionActivityFireGuessRank : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
