/*
 * Empty reply message; since it has no members, receiving it conveys only that a message of this
 * type arrived.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCMailUnionReadAllResult")]
    public class SCMailUnionReadAllResult : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
