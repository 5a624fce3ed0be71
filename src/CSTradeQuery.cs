/*
 * Request that asks for one page of market listings for a given item, with a sort choice and
 * category filters. protobuf-net writes each member as a tagged varint. The four required members
 * go on the wire even when zero, while equipType is left off when it holds 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeQuery")]
    public class CSTradeQuery : IExtensible {
        private int _itemSn;
        /// <summary>
        /// Required field 1 is written as key byte 0x08 and then a varint, so an itemSn of 300
        /// becomes 08 AC 02; under TwosComplement a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        public int itemSn {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        private int _sortType;
        [ProtoMember(2, IsRequired = true, Name = @"sortType", DataFormat = DataFormat.TwosComplement)]
        public int sortType {
            get { return _sortType; }
            set { _sortType = value; }
        }
        private int _page;
        [ProtoMember(3, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            get { return _page; }
            set { _page = value; }
        }
        private int _type;
        [ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The default is 0, so an equipType of 0 is never sent and the receiver sees the field as
        /// absent.
        /// </summary>
        private int _equipType = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"equipType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int equipType {
            get { return _equipType; }
            set { _equipType = value; }
        }
        /// <summary>
        /// Holds any wire fields this contract does not declare, so they survive a read and are
        /// written back out on the next serialisation.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
