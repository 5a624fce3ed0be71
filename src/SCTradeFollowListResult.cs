/*
 * Carries a paged list of DItemTrade entries with a status code, as a protobuf-net contract whose
 * tags 1 to 4 fix the wire layout. The status is always written, the page counters only when
 * non-zero, and the list only when it holds entries.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCTradeFollowListResult")]
    public class SCTradeFollowListResult : IExtensible
    {
        private int _result;
        private int _page;
        private int _totalPage;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"totalPage", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int totalPage
        {
            get { return _totalPage; }
            set { _totalPage = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded entries into
        /// it. It is never null, and an empty list sends nothing.
        /// </summary>
        private readonly List<DItemTrade> _items = new List<DItemTrade>();
        [ProtoMember(4, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemTrade> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
