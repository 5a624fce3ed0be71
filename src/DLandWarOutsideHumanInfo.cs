/*
 * One participant row: long id, name, int profession, three int scores and serverName on tags 1 to
 * 7, all optional and skipped at 0 or an empty string. Rows are carried in the humanInfos list of
 * DLandWarOutsideDetailInfo, in the order they were added.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DLandWarOutsideHumanInfo")]
    public class DLandWarOutsideHumanInfo : global::ProtoBuf.IExtensible
    {
        public DLandWarOutsideHumanInfo() {}
        
        /// <summary>
        /// long varint; an id of 0 is never written and reads back as 0.
        /// </summary>
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts as "" so a read row has a non-null name when tag 2 is absent; an empty name is
        /// not written.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// An int code whose range nothing here limits; 0 is omitted like the other optional ints.
        /// </summary>
        private int _profession;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        /// <summary>
        /// battleScore, otherScore and totalScore are sent as separate fields, and nothing here
        /// derives one from the others.
        /// </summary>
        private int _battleScore;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleScore
        {
            get { return _battleScore; }
            set { _battleScore = value; }
        }
        /// <summary>
        /// Second score on tag 5, encoded and defaulted like battleScore.
        /// </summary>
        private int _otherScore;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"otherScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int otherScore
        {
            get { return _otherScore; }
            set { _otherScore = value; }
        }
        /// <summary>
        /// Not computed from the two scores above: with battleScore 120 and otherScore 30, the wire
        /// carries 150 here only if the sender sets it.
        /// </summary>
        private int _totalScore;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        /// <summary>
        /// Same empty-string default handling as name, on tag 7.
        /// </summary>
        private string _serverName = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
