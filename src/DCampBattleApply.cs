/*
 * Describes one sign-up slot of a camp battle as the server reports it: two apply times, a start
 * and an end time, a sign-up count, and whether the player has signed up. Every field is optional
 * with a zero or false default, and protobuf-net skips any field whose value equals that default.
 * A reader therefore cannot tell an absent field from one sent as zero. Instances arrive inside
 * SCCampBattleOpenApplyUIResult.applyInfos.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DCampBattleApply")]
    public class DCampBattleApply : global::ProtoBuf.IExtensible
    {
        public DCampBattleApply() {}
        
        /// <summary>
        /// The four time fields are raw 64-bit numbers; this class attaches no unit or clock to
        /// them, and nothing here checks that startTime comes before endTime.
        /// </summary>
        private long _applyTime1 = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="applyTime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long applyTime1
        {
            get { return _applyTime1; }
            set { _applyTime1 = value; }
        }
        private long _applyTime2 = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="applyTime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long applyTime2
        {
            get { return _applyTime2; }
            set { _applyTime2 = value; }
        }
        private long _startTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private long _endTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _applyCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int applyCount
        {
            get { return _applyCount; }
            set { _applyCount = value; }
        }
        /// <summary>
        /// Encoded as varint 0 or 1 under key 0x30 (field 6 shifted left three bits); false is not
        /// written, and a missing field reads as false.
        /// </summary>
        private bool _applyed = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="applyed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool applyed
        {
            get { return _applyed; }
            set { _applyed = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
