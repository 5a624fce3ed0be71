/*
 * Asks to open the card instance panel, and with no fields its encoded body is empty.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSCardInstOpenPanel")]
    public partial class CSCardInstOpenPanel : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
