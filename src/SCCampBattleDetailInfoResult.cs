/*
 * Server reply with a camp battle's detail: a required result code, one DCampBattleDetailInfo
 * block for each of the two camps, and two double-reward counters. Each camp block is a nested
 * message that may be missing, and the counters are optional ints, so a decoded reply can hold
 * result alone.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattleDetailInfoResult")]
    public class SCCampBattleDetailInfoResult : global::ProtoBuf.IExtensible
    {
        public SCCampBattleDetailInfoResult() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Nested message in field 2, written as key 0x12, a varint length and then the inner
        /// DCampBattleDetailInfo bytes; it stays null and unwritten when absent, so check campInfo1
        /// and campInfo2 for null before use.
        /// </summary>
        private GameProtolcol.DCampBattleDetailInfo _campInfo1 = default(GameProtolcol.DCampBattleDetailInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="campInfo1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GameProtolcol.DCampBattleDetailInfo))]
        public DCampBattleDetailInfo campInfo1
        {
            get { return _campInfo1; }
            set { _campInfo1 = value; }
        }
        private GameProtolcol.DCampBattleDetailInfo _campInfo2 = default(GameProtolcol.DCampBattleDetailInfo);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="campInfo2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GameProtolcol.DCampBattleDetailInfo))]
        public DCampBattleDetailInfo campInfo2
        {
            get { return _campInfo2; }
            set { _campInfo2 = value; }
        }
        /// <summary>
        /// doubleTotal and doubleUsed are independent fields; nothing here keeps doubleUsed at or
        /// below doubleTotal, and both read as 0 when omitted.
        /// </summary>
        private int _doubleTotal = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="doubleTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int doubleTotal
        {
            get { return _doubleTotal; }
            set { _doubleTotal = value; }
        }
        private int _doubleUsed = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="doubleUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int doubleUsed
        {
            get { return _doubleUsed; }
            set { _doubleUsed = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
