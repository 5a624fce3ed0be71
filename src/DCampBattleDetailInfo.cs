/*
 * Describes one camp's side of a battle report: its total and occupation scores plus the list of
 * its players' rows. SCCampBattleDetailInfoResult holds two of these, one in each camp field.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DCampBattleDetailInfo")]
    public class DCampBattleDetailInfo : global::ProtoBuf.IExtensible
    {
        public DCampBattleDetailInfo() {}
        
        private int _totalScore = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        private int _occupyScore = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="occupyScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int occupyScore
        {
            get { return _occupyScore; }
            set { _occupyScore = value; }
        }
        /// <summary>
        /// Readonly and getter-only: protobuf-net fills it by adding decoded items to this existing
        /// list, so callers must Clear or Add rather than assign. Each entry is its own
        /// length-delimited field 3 record (key 0x1A), list order is kept, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameProtolcol.DCampBattleHumanInfo> _humanInfos = new global::System.Collections.Generic.List<GameProtolcol.DCampBattleHumanInfo>();
        [global::ProtoBuf.ProtoMember(3, Name="humanInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameProtolcol.DCampBattleHumanInfo> humanInfos
        {
            get { return _humanInfos; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
