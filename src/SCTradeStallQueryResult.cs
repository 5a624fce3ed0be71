/*
 * Reply with a status code and every listing in the player's stall; no paging fields are carried.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeStallQueryResult")]
    public class SCTradeStallQueryResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Always non-null. An empty stall and a reply without field 2 both leave it empty, and
        /// each listing is read as its own length-prefixed entry.
        /// </summary>
        private readonly List<DItemTrade> _items = new List<DItemTrade>();
        [ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemTrade> items {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
