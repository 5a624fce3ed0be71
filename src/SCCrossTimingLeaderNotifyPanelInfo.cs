/*
 * Server panel data: an optional rewardTimes count on tag 1 and a repeated list of
 * DCrossTimingLeaderInfo entries on tag 2.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossTimingLeaderNotifyPanelInfo")]
    public class SCCrossTimingLeaderNotifyPanelInfo : global::ProtoBuf.IExtensible
    {
        public SCCrossTimingLeaderNotifyPanelInfo() {}
        
        /// <summary>
        /// Omitted when 0, so a reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        private int _rewardTimes;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardTimes
        {
            get { return _rewardTimes; }
            set { _rewardTimes = value; }
        }
        /// <summary>
        /// Read-only list; entries keep the order they were written in, duplicates included, and an
        /// empty list leaves tag 2 off the wire entirely.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DCrossTimingLeaderInfo> _leaderInfos = new global::System.Collections.Generic.List<DCrossTimingLeaderInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"leaderInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DCrossTimingLeaderInfo> leaderInfos
        {
            get { return _leaderInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
