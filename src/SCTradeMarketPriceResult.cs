/*
 * Reply with the market price for an item sn, the otherInfo flag, and two separate lists of
 * listings, publicItems and commonItems. Scalars left off the wire read as 0 or false, and both
 * lists start empty and fill only when the server sends entries. Code that shows the listings has
 * to read the two lists separately, since nothing here merges them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeMarketPriceResult")]
    public class SCTradeMarketPriceResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        private int _itemSn = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemSn {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        /// <summary>
        /// Optional field 3. A price of 0 is not sent, so 0 here stands for either a zero price or
        /// one that was left off.
        /// </summary>
        private int _price = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"price", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int price {
            get { return _price; }
            set { _price = value; }
        }
        private bool _otherInfo = default(bool);
        [ProtoMember(4, IsRequired = false, Name = @"otherInfo", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool otherInfo {
            get { return _otherInfo; }
            set { _otherInfo = value; }
        }
        /// <summary>
        /// Filled from field-5 entries (key 0x2A), one length-prefixed DItemTrade each.
        /// </summary>
        private readonly List<DItemTrade> _publicItems = new List<DItemTrade>();
        [ProtoMember(5, Name = @"publicItems", DataFormat = DataFormat.Default)]
        public List<DItemTrade> publicItems {
            get { return _publicItems; }
        }
        /// <summary>
        /// Filled from field-6 entries (key 0x32) and kept apart from publicItems; entries never
        /// move between the two lists on read.
        /// </summary>
        private readonly List<DItemTrade> _commonItems = new List<DItemTrade>();
        [ProtoMember(6, Name = @"commonItems", DataFormat = DataFormat.Default)]
        public List<DItemTrade> commonItems {
            get { return _commonItems; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
