/*
 * Reply to a listing query: a status code, the echoed sort and page, the page count, and the
 * listings on that page as DItemTrade messages. Only result is always present. The optional ints
 * read as 0 when the server leaves them off, so a missing page and page 0 look the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeQueryResult")]
    public class SCTradeQueryResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        private int _sortType = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"sortType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int sortType {
            get { return _sortType; }
            set { _sortType = value; }
        }
        private int _page = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int page {
            get { return _page; }
            set { _page = value; }
        }
        private int _totalPage = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"totalPage", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int totalPage {
            get { return _totalPage; }
            set { _totalPage = value; }
        }
        /// <summary>
        /// Read-only and created up front, so deserialising appends each repeated field-5 entry to
        /// this list instead of replacing it. It is never null, and an empty list writes nothing.
        /// </summary>
        private readonly List<DItemTrade> _items = new List<DItemTrade>();
        /// <summary>
        /// Each listing is a separate length-prefixed entry under key 0x2A, not one packed block.
        /// </summary>
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemTrade> items {
            get { return _items; }
        }
        /// <summary>
        /// Unknown fields from the reply land here and are kept if the object is serialised again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
