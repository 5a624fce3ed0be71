/*
 * Empty request for the player's own entries; only the extension store goes with it.
 */
namespace GameProtolcol
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialRequestSelfVotes")]
    public class CSSocialRequestSelfVotes : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
