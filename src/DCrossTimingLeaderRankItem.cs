/*
 * One ranking row: long humanId, humanName, int serverId, serverName, int rank and long damage on
 * tags 1 to 6. SCCrossTimingLeaderNotifyRankInfo and SCCrossTimingLeaderReward both use it, so any
 * change to its tags affects both messages. Every field is optional and skipped at 0 or an empty
 * string, so a default row serializes to nothing.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DCrossTimingLeaderRankItem")]
    public class DCrossTimingLeaderRankItem : global::ProtoBuf.IExtensible
    {
        public DCrossTimingLeaderRankItem() {}
        
        /// <summary>
        /// long id encoded as a varint; 0 is omitted and reads back as 0.
        /// </summary>
        private long _humanId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        /// <summary>
        /// Initialised to "" so a new or freshly read row holds no null here unless the setter
        /// assigns one; an empty name is not written because it equals the declared default.
        /// </summary>
        private string _humanName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        /// <summary>
        /// serverId and serverName travel as separate fields, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private int _serverId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        /// <summary>
        /// Same default handling as humanName: "" is skipped on write and restored by the
        /// initialiser on read.
        /// </summary>
        private string _serverName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        /// <summary>
        /// Kept per row, independent of the row's position in the containing list.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Same long varint encoding as myDamage in the rank notification.
        /// </summary>
        private long _damage;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
