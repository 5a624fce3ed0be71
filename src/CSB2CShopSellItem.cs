/*
 * Request to sell goods from a B2C shop, sent as a protobuf-net message under the contract name
 * CSB2CShopSellItem. It carries an item id, a count and a price as three required fields. By name
 * it pairs with SCB2CShopSellItem.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSB2CShopSellItem")]
    public class CSB2CShopSellItem : IExtensible
    {
        private long _itemId;
        /// <summary>
        /// All three fields are required and use TwosComplement, so each is always written as a
        /// plain varint, even when it is zero; a negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _num;
        [ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private long _buyPrice;
        [ProtoMember(3, IsRequired = true, Name = @"buyPrice", DataFormat = DataFormat.TwosComplement)]
        public long buyPrice
        {
            get { return _buyPrice; }
            set { _buyPrice = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Lets protobuf-net store fields with unknown tags in extensionObject, creating it only
        /// when createIfMissing is true, so that they survive a read and a rewrite.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
