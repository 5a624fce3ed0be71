/*
 * Per-player record for the half-kindred side. It has the same first three fields as
 * DBattleRoyaleHumanInfo, with the same tags, plus aliveTime at tag 4. A reader expecting
 * DBattleRoyaleHumanInfo would decode the first three fields and keep aliveTime as unknown
 * extension data.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBattleRoyaleHalfKindredInfo")]
    public class DBattleRoyaleHalfKindredInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initialiser, so an absent name leaves humanName null.
        /// </summary>
        private string _humanName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        private bool _humanElite = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"humanElite", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool humanElite
        {
            get { return _humanElite; }
            set { _humanElite = value; }
        }
        private int _killKindredNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killKindredNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int killKindredNum
        {
            get { return _killKindredNum; }
            set { _killKindredNum = value; }
        }
        /// <summary>
        /// An aliveTime of 0 is not written. A value of 600 encodes as key 0x20 followed by the two
        /// bytes 0xD8 0x04.
        /// </summary>
        private int _aliveTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int aliveTime
        {
            get { return _aliveTime; }
            set { _aliveTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
