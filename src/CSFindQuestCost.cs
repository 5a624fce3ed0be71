/*
 * Sends a required questSn with a required long itemId, both always written even when 0.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSFindQuestCost")]
    public class CSFindQuestCost : IExtensible
    {
        private int _questSn;
        /// <summary>
        /// A long like the itemId fields of CSCancelBookItem and CSTradeQueryByItemId, so values
        /// can pass between these messages without narrowing.
        /// </summary>
        private long _itemId;

        [ProtoMember(1, IsRequired = true, Name = @"questSn", DataFormat = DataFormat.TwosComplement)]
        public int questSn
        {
            get { return _questSn; }
            set { _questSn = value; }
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
