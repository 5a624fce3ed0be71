/*
 * Has no fields, so it serializes to an empty body, and the message kind must be conveyed by
 * whatever frames it.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSGetExperienceTimes")]
    public class CSGetExperienceTimes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
