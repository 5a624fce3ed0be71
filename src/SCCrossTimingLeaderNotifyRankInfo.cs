/*
 * Rank data for one monsterSn: the receiver's own rank and damage and a repeated list of
 * DCrossTimingLeaderRankItem rows. Scalars are skipped at 0, and rows are written in list order.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossTimingLeaderNotifyRankInfo")]
    public class SCCrossTimingLeaderNotifyRankInfo : global::ProtoBuf.IExtensible
    {
        public SCCrossTimingLeaderNotifyRankInfo() {}
        
        private int _monsterSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monsterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }
        /// <summary>
        /// 0 is not written, so a rank of 0 and an absent rank look the same to the reader.
        /// </summary>
        private int _myRank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }
        /// <summary>
        /// long damage totals may exceed the int range; as a varint, 1,000,000 takes three bytes,
        /// since it lies between 2^14 and 2^21.
        /// </summary>
        private long _myDamage;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long myDamage
        {
            get { return _myDamage; }
            set { _myDamage = value; }
        }
        /// <summary>
        /// The order of rows on the wire is the list order; protobuf-net does not sort by the rank
        /// field inside each item, so position and rank need not agree.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DCrossTimingLeaderRankItem> _rankInfo = new global::System.Collections.Generic.List<DCrossTimingLeaderRankItem>();
        [global::ProtoBuf.ProtoMember(4, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DCrossTimingLeaderRankItem> rankInfo
        {
            get { return _rankInfo; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
