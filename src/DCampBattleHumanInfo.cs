/*
 * Holds one player's row in a camp-battle scoreboard: id, name, profession, three scores and a
 * server name. In these messages it travels only inside DCampBattleDetailInfo.humanInfos. All
 * fields are optional; a value equal to its default is left off the wire, and on reading, the
 * field initializer supplies it again.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DCampBattleHumanInfo")]
    public class DCampBattleHumanInfo : global::ProtoBuf.IExtensible
    {
        public DCampBattleHumanInfo() {}
        
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null, so decoding a message without a name still
        /// leaves a string in place; an empty name is omitted on write.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// profession is carried as a plain number; this type maps it to nothing.
        /// </summary>
        private int _profession = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        private int _battleScore = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int battleScore
        {
            get { return _battleScore; }
            set { _battleScore = value; }
        }
        private int _otherScore = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="otherScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int otherScore
        {
            get { return _otherScore; }
            set { _otherScore = value; }
        }
        /// <summary>
        /// totalScore is carried as sent: this class neither sums battleScore and otherScore nor
        /// checks them against it, so with 50 and 20 it may hold 70 or any other number.
        /// </summary>
        private int _totalScore = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        /// <summary>
        /// Like name, a null serverName is not written by protobuf-net, so after a round trip it
        /// comes back as the initializer's empty string.
        /// </summary>
        private string _serverName = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="serverName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
