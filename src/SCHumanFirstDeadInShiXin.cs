/*
 * Server notice with no fields: it serializes to zero bytes, so only its message type carries
 * meaning, and its extension slot keeps any undeclared incoming fields.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCHumanFirstDeadInShiXin")]
    public class SCHumanFirstDeadInShiXin : IExtensible

    {
        private IExtension extensionObject;

        public SCHumanFirstDeadInShiXin()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
