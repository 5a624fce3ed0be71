/*
 * Empty request: it has no fields of its own, so sending it is the whole query, and only the
 * extension store travels with it.
 */
namespace GameProtolcol
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialQueryNewestOfficialHeadLineId")]
    public class CSSocialQueryNewestOfficialHeadLineId : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
