/*
 * Request to reserve one item, named by its 64-bit id; the single required field is always sent,
 * so the message is never empty.
 */
using System;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeBookItem")]
    public class CSTradeBookItem : IExtensible {
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Keeps wire fields that this contract does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
