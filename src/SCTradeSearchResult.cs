/*
 * Reply to a keyword search, shaped like the listing-query reply: status, the echoed keyword and
 * page, a page total, and the matching listings. Optional members left off the wire keep their
 * initial values, "" and 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeSearchResult")]
    public class SCTradeSearchResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Starts as "" rather than null, so a reply without field 2 still gives a usable string.
        /// An empty keyword is also left off when this object is serialised.
        /// </summary>
        private string _keyWord = "";
        [ProtoMember(2, IsRequired = false, Name = @"keyWord", DataFormat = DataFormat.Default), DefaultValue("")]
        public string keyWord {
            get { return _keyWord; }
            set { _keyWord = value; }
        }
        private int _page = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int page {
            get { return _page; }
            set { _page = value; }
        }
        /// <summary>
        /// Field 4. The name differs from the totalPage used by the other paged replies, so shared
        /// paging code cannot rely on one member name.
        /// </summary>
        private int _pageTotal = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"pageTotal", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int pageTotal {
            get { return _pageTotal; }
            set { _pageTotal = value; }
        }
        /// <summary>
        /// Read-only and created up front, so each incoming field-5 entry is added to it. Merging a
        /// second payload into the same instance appends to the listings already there.
        /// </summary>
        private readonly List<DItemTrade> _items = new List<DItemTrade>();
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemTrade> items {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
