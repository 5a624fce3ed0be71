/*
 * Client request naming one monsterSn, its only field, on tag 1.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCrossTimingLeaderRequestRankInfo")]
    public class CSCrossTimingLeaderRequestRankInfo : global::ProtoBuf.IExtensible
    {
        public CSCrossTimingLeaderRequestRankInfo() {}
        
        /// <summary>
        /// A monsterSn of 0 is left off, giving an empty body, and the receiver reads 0 from the
        /// default; only nonzero values ever reach the wire.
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
