/*
 * Names one item by the same itemSn and itemId pair that CSTradeQueryByItemId sends, with both
 * fields required. The tags, types and formats match, so the two keys can be copied straight into
 * that query.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCTradeNotifyFollowItem")]
    public class SCTradeNotifyFollowItem : IExtensible
    {
        private int _itemSn;
        private long _itemId;

        [ProtoMember(1, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        /// <summary>
        /// Varint-encoded long, so a negative id would cost ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
