/*
 * Empty request with no fields, so it encodes to zero bytes; by name it pairs with SCLuckUnderway.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSLuckUnderway")]
    public class CSLuckUnderway : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
