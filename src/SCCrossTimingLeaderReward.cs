/*
 * Reward notice for one monsterSn: the receiver's rank, a repeated list of DItemSnAndNum items and
 * a repeated list of DCrossTimingLeaderRankItem rows on tags 1 to 4. Its rankInfo list reuses the
 * row type of the rank notification, so both messages carry the same row layout.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossTimingLeaderReward")]
    public class SCCrossTimingLeaderReward : global::ProtoBuf.IExtensible
    {
        public SCCrossTimingLeaderReward() {}
        
        private int _monsterSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monsterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }
        /// <summary>
        /// Optional and omitted at 0, with the same tag number 2 as myRank in
        /// SCCrossTimingLeaderNotifyRankInfo.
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
        /// DItemSnAndNum entries are appended in wire order on read; duplicates are not merged, so
        /// two equal entries are both kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItemSnAndNum> _itemInfo = new global::System.Collections.Generic.List<DItemSnAndNum>();
        [global::ProtoBuf.ProtoMember(3, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItemSnAndNum> itemInfo
        {
            get { return _itemInfo; }
        }
  
        /// <summary>
        /// Same tag 4 and row type as rankInfo in SCCrossTimingLeaderNotifyRankInfo; the list is
        /// empty, not null, when no rows arrive.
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
