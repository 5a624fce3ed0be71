/*
 * One row of a boss damage ranking: rank position, player name, damage total and server name.
 * These rows fill SCGetStarStoneBossDamageRank.rankInfo. Every field is optional with a declared
 * default, so zero numbers and names equal to that default are left off the wire.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStarStoneBossDamageRank")]
    public class DStarStoneBossDamageRank : global::ProtoBuf.IExtensible
    {
        private int _rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Initialised to the same value its DefaultValue names, so a row sent without a name reads
        /// back with that value and never as null.
        /// </summary>
        private string _playName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string playName
        {
            get { return _playName; }
            set { _playName = value; }
        }
        /// <summary>
        /// A long, so damage totals above int.MaxValue (2,147,483,647) fit. As a varint,
        /// 3,000,000,000 takes 5 bytes on the wire.
        /// </summary>
        private long _damage = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private string _serverName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
