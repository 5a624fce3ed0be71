/*
 * Damage ranking reply made of a list of DStarStoneBossDamageRank rows, the requester's own rank,
 * an isEnd flag and the boss serial number. Only the list is repeated. The other three fields are
 * optional and skipped when they hold 0 or false.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetStarStoneBossDamageRank")]
    public class SCGetStarStoneBossDamageRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A read-only list created up front, so rankInfo is never null. Each row arrives as its
        /// own length-delimited submessage under tag 1 and is appended in wire order.
        /// </summary>
        private readonly List<DStarStoneBossDamageRank> _rankInfo = new List<DStarStoneBossDamageRank>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DStarStoneBossDamageRank> rankInfo
        {
            get { return _rankInfo; }
        }
        /// <summary>
        /// A mySelfRank of 0 is not sent and reads back as 0, so an explicit 0 and an absent field
        /// look the same to the reader.
        /// </summary>
        private int _mySelfRank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mySelfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int mySelfRank
        {
            get { return _mySelfRank; }
            set { _mySelfRank = value; }
        }
        /// <summary>
        /// protobuf-net writes a bool as a varint, 1 for true. False equals the default and is left
        /// out.
        /// </summary>
        private bool _isEnd;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isEnd", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEnd
        {
            get { return _isEnd; }
            set { _isEnd = value; }
        }
        private int _bossSn;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
