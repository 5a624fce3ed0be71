/*
 * Pairs an item's itemSn with its dailyUsed count as a protobuf-net message; both are required and
 * always written.
 */
namespace GameProtolcol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DItemDailyUse")]
    public class DItemDailyUse : global::ProtoBuf.IExtensible
    {
        public DItemDailyUse() {}

        private int _itemSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        /// <summary>
        /// Written as a TwosComplement varint: a count of 3 takes one byte, while a negative count
        /// would take ten.
        /// </summary>
        private int _dailyUsed;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dailyUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dailyUsed
        {
            get { return _dailyUsed; }
            set { _dailyUsed = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
