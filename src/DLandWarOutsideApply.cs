/*
 * One sign-up entry: two apply times, a start and an end time as longs, an applyCount and an
 * applyed flag. All six fields are optional and skipped at their defaults, so an entry whose
 * values are all zero or false serializes to nothing. Entries travel in the applyInfos list of
 * SCLandWarOutsideOpenApplyUIResult.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DLandWarOutsideApply")]
    public class DLandWarOutsideApply : global::ProtoBuf.IExtensible
    {
        public DLandWarOutsideApply() {}
        
        /// <summary>
        /// long varint; 0 is omitted, so an unset time and a time of 0 read the same.
        /// </summary>
        private long _applyTime1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"applyTime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long applyTime1
        {
            get { return _applyTime1; }
            set { _applyTime1 = value; }
        }
        /// <summary>
        /// Independent of applyTime1; nothing here requires one to come before the other.
        /// </summary>
        private long _applyTime2;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applyTime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long applyTime2
        {
            get { return _applyTime2; }
            set { _applyTime2 = value; }
        }
        /// <summary>
        /// startTime and endTime are plain longs with no ordering check, so an endTime below
        /// startTime passes through unchanged.
        /// </summary>
        private long _startTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private long _endTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// int count, omitted when 0.
        /// </summary>
        private int _applyCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int applyCount
        {
            get { return _applyCount; }
            set { _applyCount = value; }
        }
        /// <summary>
        /// Only true is written; false is dropped on the wire and comes back from the default.
        /// </summary>
        private bool _applyed;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"applyed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool applyed
        {
            get { return _applyed; }
            set { _applyed = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
