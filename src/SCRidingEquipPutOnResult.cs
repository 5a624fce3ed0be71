/*
 * Server reply to putting on mount equipment: a required result code and, optionally, the updated
 * DRiding data as a nested message in field 2.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCRidingEquipPutOnResult")]
    public class SCRidingEquipPutOnResult : global::ProtoBuf.IExtensible
    {
        public SCRidingEquipPutOnResult() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null by default and skipped when null, so a reply without field 2 leaves ridingInfo
        /// null; callers need a null check before reading it, whatever result says.
        /// </summary>
        private GameProtolcol.DRiding _ridingInfo = default(GameProtolcol.DRiding);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="ridingInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GameProtolcol.DRiding))]
        public DRiding ridingInfo
        {
            get { return _ridingInfo; }
            set { _ridingInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
