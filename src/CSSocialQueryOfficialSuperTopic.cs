/*
 * Empty request for the official featured topic. It has no fields, only the extension store.
 */
namespace GameProtolcol
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialQueryOfficialSuperTopic")]
    public class CSSocialQueryOfficialSuperTopic : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
