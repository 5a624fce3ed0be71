/*
 * Result of a prestige quest reward claim: repeated DUnioPrestigeQuestInfo entries, prestige and
 * rank ints for the union and the human, and two optional DUnionPrestigeMedal sub-messages. Every
 * scalar is optional with a default of 0, so protobuf-net omits it when it is 0, and a reader
 * cannot tell an absent value from a real zero.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUnionPrestigeGetQuestRewardResult")]
    public class SCUnionPrestigeGetQuestRewardResult : global::ProtoBuf.IExtensible
    {
        public SCUnionPrestigeGetQuestRewardResult() {}
        
        /// <summary>
        /// Tag 1 is repeated; entries are appended in wire order on read, and the list is never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DUnioPrestigeQuestInfo> _humanQuestInfo = new global::System.Collections.Generic.List<DUnioPrestigeQuestInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"humanQuestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DUnioPrestigeQuestInfo> humanQuestInfo
        {
            get { return _humanQuestInfo; }
        }
  
        /// <summary>
        /// TwosComplement encodes a plain varint, so a negative value here costs ten bytes on the
        /// wire while small positive values take one or two.
        /// </summary>
        private int _unionPrestige;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionPrestige
        {
            get { return _unionPrestige; }
            set { _unionPrestige = value; }
        }
        /// <summary>
        /// A null medal is not written; after a read it stays null unless tag 3 was present, so
        /// consumers must check for null before reading its fields.
        /// </summary>
        private DUnionPrestigeMedal _unionMedal = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unionMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DUnionPrestigeMedal unionMedal
        {
            get { return _unionMedal; }
            set { _unionMedal = value; }
        }
        /// <summary>
        /// Same type as unionMedal but on tag 4; the two are independent, and either may be null.
        /// </summary>
        private DUnionPrestigeMedal _humanMedal = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"humanMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DUnionPrestigeMedal humanMedal
        {
            get { return _humanMedal; }
            set { _humanMedal = value; }
        }
        private int _humanPrestige;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"humanPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanPrestige
        {
            get { return _humanPrestige; }
            set { _humanPrestige = value; }
        }
        /// <summary>
        /// Like the other optional ints, a rank of 0 is never sent, so the reader sees 0 whether
        /// the server sent no rank or a rank of 0.
        /// </summary>
        private int _unionRank;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unionRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionRank
        {
            get { return _unionRank; }
            set { _unionRank = value; }
        }
        private int _humanRank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"humanRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanRank
        {
            get { return _humanRank; }
            set { _humanRank = value; }
        }
  
        /// <summary>
        /// Unknown-field store, left null until GetExtensionObject is called with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
