/*
 * Identifies one item for a market query by two keys, an int itemSn and a long itemId. Both are
 * required, so both are always sent.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSTradeQueryByItemId")]
    public class CSTradeQueryByItemId : IExtensible
    {
        private int _itemSn;
        /// <summary>
        /// Uses long where itemSn uses int. Both encode as varints, so small values stay short
        /// either way.
        /// </summary>
        private long _itemId;

        [ProtoMember(1, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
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
