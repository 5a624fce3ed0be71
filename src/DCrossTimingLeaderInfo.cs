/*
 * Per-monster entry for the cross-server timed panel: an int monsterSn and two long millisecond
 * values named for the next refresh and the next death. All three are optional and skipped when 0.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DCrossTimingLeaderInfo")]
    public class DCrossTimingLeaderInfo : global::ProtoBuf.IExtensible
    {
        public DCrossTimingLeaderInfo() {}
        
        /// <summary>
        /// Same field name and type as monsterSn in the rank request, rank notification, alive
        /// broadcast and reward messages.
        /// </summary>
        private int _monsterSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monsterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }
        /// <summary>
        /// long, so a millisecond count beyond the int range fits; 0 is not written and reads back
        /// as 0.
        /// </summary>
        private long _nextRefreshTimeMs;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextRefreshTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextRefreshTimeMs
        {
            get { return _nextRefreshTimeMs; }
            set { _nextRefreshTimeMs = value; }
        }
        /// <summary>
        /// Same encoding as nextRefreshTimeMs but on tag 3; the two are independent, and nothing
        /// here orders one before the other.
        /// </summary>
        private long _nextDeadTimeMs;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextDeadTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextDeadTimeMs
        {
            get { return _nextDeadTimeMs; }
            set { _nextDeadTimeMs = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
