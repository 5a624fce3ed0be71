/*
 * Request to withdraw one of the player's listings, named only by its 64-bit trade id.
 */
using System;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeTakeDown")]
    public class CSTradeTakeDown : IExtensible {
        /// <summary>
        /// Required, so even an id of 0 is written, as 08 00.
        /// </summary>
        private long _itemTradeId;
        [ProtoMember(1, IsRequired = true, Name = @"itemTradeId", DataFormat = DataFormat.TwosComplement)]
        public long itemTradeId {
            get { return _itemTradeId; }
            set { _itemTradeId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
