/*
 * Per-player record for the kindred side, and the widest of the three result records. It holds a
 * name, a kindred elite flag, human kills, a human elite flag, kindred kills and an aliveTime.
 * Tags 1 to 6 are all optional, so zeros and false are skipped on write and read back as their
 * initial values. Only tag 1 lines up with the other two records: tags 2 to 4 here mean different
 * things than the same tags there.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBattleRoyaleKindredInfo")]
    public class DBattleRoyaleKindredInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initialiser, so humanName is null when the field is absent, even though a
        /// DefaultValue is declared.
        /// </summary>
        private string _humanName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        private bool _kindredElite;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kindredElite", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool kindredElite
        {
            get { return _kindredElite; }
            set { _kindredElite = value; }
        }
        /// <summary>
        /// killHumanNum sits at tag 3, where the other records carry killKindredNum, so these
        /// records must be decoded with this exact type.
        /// </summary>
        private int _killHumanNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killHumanNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int killHumanNum
        {
            get { return _killHumanNum; }
            set { _killHumanNum = value; }
        }
        private bool _humanElite = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"humanElite", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool humanElite
        {
            get { return _humanElite; }
            set { _humanElite = value; }
        }
        /// <summary>
        /// killKindredNum moves to tag 5 here, so a count of 2 encodes as 0x28 0x02.
        /// </summary>
        private int _killKindredNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killKindredNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int killKindredNum
        {
            get { return _killKindredNum; }
            set { _killKindredNum = value; }
        }
        /// <summary>
        /// aliveTime is tag 6 here but tag 4 in DBattleRoyaleHalfKindredInfo, so copy values
        /// between the two types by property, not by tag.
        /// </summary>
        private int _aliveTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"aliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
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
