/*
 * Pairs an item's itemSn with a cdRemain value as a protobuf-net message; both are required, so
 * both are always written, even when zero.
 */
namespace GameProtolcol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DItemCD")]
    public class DItemCD : global::ProtoBuf.IExtensible
    {
        public DItemCD() {}

        private int _itemSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        /// <summary>
        /// Tag 2 is unused; cdRemain travels under tag 3, so a peer must read it from 3.
        /// </summary>
        private int _cdRemain;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cdRemain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cdRemain
        {
            get { return _cdRemain; }
            set { _cdRemain = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
