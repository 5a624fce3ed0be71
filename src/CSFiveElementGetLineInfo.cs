/*
 * Requests five-element line info with an empty body, and its only member keeps unknown fields
 * read from the wire.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSFiveElementGetLineInfo")]
    public partial class CSFiveElementGetLineInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
