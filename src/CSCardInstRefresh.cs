using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSCardInstRefresh")]
    public partial class CSCardInstRefresh : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
