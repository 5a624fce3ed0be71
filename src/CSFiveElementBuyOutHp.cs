/*
 * Requests buying five-element out HP, and with no fields its body is empty on the wire.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSFiveElementBuyOutHp")]
    public partial class CSFiveElementBuyOutHp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
