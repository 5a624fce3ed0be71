/*
 * Returns a status code, paging counters, a type code and a list of DItemTradeLog entries. Only
 * result is always written. page, totalPage and type drop out when 0, and a reader that finds them
 * missing keeps 0. Tags 1 to 5 set the wire layout, so renaming a property is harmless but
 * renumbering breaks the format shared with the server.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCTradeMyLog")]
    public class SCTradeMyLog : IExtensible
    {
        private int _result;
        private int _page;
        private int _totalPage;
        private int _type;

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
        /// Never null, because the readonly list is filled in place by protobuf-net. Reading into
        /// an instance that already holds entries appends to them.
        /// </summary>
        private readonly List<DItemTradeLog> _items = new List<DItemTradeLog>();
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemTradeLog> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
