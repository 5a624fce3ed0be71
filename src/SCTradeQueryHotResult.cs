/*
 * Reply to a popular-listings request: status, page, page count, sort choice, and the listings for
 * that page. It mirrors the listing-query reply but numbers its fields differently: sortType is
 * field 4 here and field 2 there.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeQueryHotResult")]
    public class SCTradeQueryHotResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional. A page of 0 is omitted on send and reads back as 0, so a check for the first
        /// page cannot tell page 0 from a missing field.
        /// </summary>
        private int _page = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int page {
            get { return _page; }
            set { _page = value; }
        }
        private int _totalPage = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"totalPage", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int totalPage {
            get { return _totalPage; }
            set { _totalPage = value; }
        }
        private int _sortType = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"sortType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int sortType {
            get { return _sortType; }
            set { _sortType = value; }
        }
        /// <summary>
        /// Never null and filled by appending each field-5 entry; an empty page leaves it empty, so
        /// no null check is needed.
        /// </summary>
        private readonly List<DItemTrade> _items = new List<DItemTrade>();
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemTrade> items {
            get { return _items; }
        }
        /// <summary>
        /// Keeps unknown reply fields across a read and a later write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
