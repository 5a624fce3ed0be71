/*
 * Server broadcast carrying only a monsterSn on tag 1, the same field used by the panel, rank and
 * reward messages.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossTimingLeaderBroadcastAlive")]
    public class SCCrossTimingLeaderBroadcastAlive : global::ProtoBuf.IExtensible
    {
        public SCCrossTimingLeaderBroadcastAlive() {}
        
        /// <summary>
        /// When monsterSn is 0 nothing is written and the body is empty; receivers then read 0.
        /// </summary>
        private int _monsterSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monsterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
