/*
 * Carries no fields and encodes to zero bytes, so only the surrounding framing tells the server
 * which request it is.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSGetDivisionTimes")]
    public class CSGetDivisionTimes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
