#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUnionPrestigeGetRank")]
    public class SCUnionPrestigeGetRank : global::ProtoBuf.IExtensible
    {
        public SCUnionPrestigeGetRank() {}

        private int _type;
        /// <summary>
        /// IsRequired makes protobuf-net write type on every message, even when it is 0, unlike the
        /// optional ints elsewhere that are skipped at their default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so callers fill it with Add; on read each
        /// tag-2 entry is appended, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DUnionPrestigeRank> _union = new global::System.Collections.Generic.List<DUnionPrestigeRank>();
        [global::ProtoBuf.ProtoMember(2, Name=@"union", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DUnionPrestigeRank> union
        {
            get { return _union; }
        }
  
        private readonly global::System.Collections.Generic.List<DUnionPrestigeHumanRank> _human = new global::System.Collections.Generic.List<DUnionPrestigeHumanRank>();
        [global::ProtoBuf.ProtoMember(3, Name=@"human", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DUnionPrestigeHumanRank> human
        {
            get { return _human; }
        }
  
        /// <summary>
        /// Holds fields with tags this contract does not know; it is created lazily by
        /// GetExtensionObject, so unknown data survives a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
