/*
 * Request to list an item for sale: which item, how many, the price per unit and the market price,
 * with an optional password and currency type. The four leading fields are required and always
 * encoded. The last two are sent only when they differ from "" or 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradePutOn")]
    public class CSTradePutOn : IExtensible {
        /// <summary>
        /// Field 1 is a 64-bit item id, a different member from the int itemSn that CSTradeQuery
        /// carries.
        /// </summary>
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Field 2, key 0x10, so 5 items encode as 10 05.
        /// </summary>
        private int _itemNum;
        [ProtoMember(2, IsRequired = true, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
        public int itemNum {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
        /// <summary>
        /// Field 3 holds a per-unit int. A total such as 5 × 200 = 1000 is never sent in this
        /// message.
        /// </summary>
        private int _pricePer;
        [ProtoMember(3, IsRequired = true, Name = @"pricePer", DataFormat = DataFormat.TwosComplement)]
        public int pricePer {
            get { return _pricePer; }
            set { _pricePer = value; }
        }
        /// <summary>
        /// Field 4 travels with the chosen price; a negative value would take ten bytes under
        /// TwosComplement.
        /// </summary>
        private int _marketPrice;
        [ProtoMember(4, IsRequired = true, Name = @"marketPrice", DataFormat = DataFormat.TwosComplement)]
        public int marketPrice {
            get { return _marketPrice; }
            set { _marketPrice = value; }
        }
        private string _password = "";
        [ProtoMember(5, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default), DefaultValue("")]
        public string password {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// Optional field 6; a currency type of 0 is not written.
        /// </summary>
        private int _currencyType = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"currencyType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int currencyType {
            get { return _currencyType; }
            set { _currencyType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
