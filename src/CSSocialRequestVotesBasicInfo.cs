/*
 * Empty request for summary figures about entries; it has no fields.
 */
namespace GameProtolcol
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialRequestVotesBasicInfo")]
    public class CSSocialRequestVotesBasicInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
