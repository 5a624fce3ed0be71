/*
 * Returns one page of DItemTrade entries for an item query, along with a status code, paging
 * counters and two type codes. Only result is required; every other int is omitted when 0, so a 0
 * and an absent field read the same. The equipType property carries tag 6 and comes after the
 * items list, which does not matter on the wire because protobuf-net matches fields by tag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCTradeQueryByItemIdResult")]
    public class SCTradeQueryByItemIdResult : IExtensible
    {
        private int _result;
        private int _page;
        private int _totalPage;
        private int _type;
        private int _equipType;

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
        [ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Read-only and created up front, so protobuf-net appends into it. It is empty rather than
        /// null when no entries arrive.
        /// </summary>
        private readonly List<DItemTrade> _items = new List<DItemTrade>();
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemTrade> items
        {
            get { return _items; }
        }
        /// <summary>
        /// When the field is absent it stays 0, like the other optional counters.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"equipType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int equipType
        {
            get { return _equipType; }
            set { _equipType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
