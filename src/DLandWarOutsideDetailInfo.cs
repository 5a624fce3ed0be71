/*
 * Detail block with a totalScore, an occupyScore and repeated DLandWarOutsideHumanInfo rows. This
 * totalScore is its own field on tag 1, separate from each row's totalScore on tag 6, and nothing
 * here sums the rows into it.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DLandWarOutsideDetailInfo")]
    public class DLandWarOutsideDetailInfo : global::ProtoBuf.IExtensible
    {
        public DLandWarOutsideDetailInfo() {}
        
        /// <summary>
        /// Omitted when 0, so an empty block and a block whose score is 0 look the same.
        /// </summary>
        private int _totalScore;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        /// <summary>
        /// Second optional int, independent of totalScore.
        /// </summary>
        private int _occupyScore;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"occupyScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int occupyScore
        {
            get { return _occupyScore; }
            set { _occupyScore = value; }
        }
        /// <summary>
        /// Read-only list filled with Add; entries keep their order, and an empty list leaves tag 3
        /// off the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DLandWarOutsideHumanInfo> _humanInfos = new global::System.Collections.Generic.List<DLandWarOutsideHumanInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"humanInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DLandWarOutsideHumanInfo> humanInfos
        {
            get { return _humanInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
