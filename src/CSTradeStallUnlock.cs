/*
 * Request with no fields to unlock the player's stall; the message type alone carries the meaning,
 * so it encodes to no bytes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeStallUnlock")]
    public class CSTradeStallUnlock : IExtensible {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
