/*
 * Request with no payload asking to end the current alliance; its only member keeps fields this
 * class does not declare.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSDismantleAlliance")]
    public class CSDismantleAlliance : IExtensible
    {

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
