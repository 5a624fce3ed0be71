/*
 * Request for an item's market price by its item sn, with a required otherInfo flag and an
 * optional specific item id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeMarketPrice")]
    public class CSTradeMarketPrice : IExtensible {
        private int _itemSn;
        [ProtoMember(1, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        public int itemSn {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        /// <summary>
        /// Required bool at field 2, written as 10 00 for false and 10 01 for true; the reply has
        /// an otherInfo field of its own.
        /// </summary>
        private bool _otherInfo;
        [ProtoMember(2, IsRequired = true, Name = @"otherInfo", DataFormat = DataFormat.Default)]
        public bool otherInfo {
            get { return _otherInfo; }
            set { _otherInfo = value; }
        }
        /// <summary>
        /// Optional field 3 (key 0x18). An id of 0 is left off, so a request with no specific item
        /// sends only the first two fields.
        /// </summary>
        private long _itemId = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
