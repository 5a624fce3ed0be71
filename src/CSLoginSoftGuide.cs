/*
 * Request message with no fields, so serializing it yields zero bytes and its type is the only
 * information sent.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"CSLoginSoftGuide")]
    public class CSLoginSoftGuide : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
