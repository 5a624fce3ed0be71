/*
 * Server reply to a mount equipment upgrade, shaped exactly like SCRidingEquipPutOnResult: a
 * required result and an optional DRiding in field 2.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCRidingEquipIntensifyResult")]
    public class SCRidingEquipIntensifyResult : global::ProtoBuf.IExtensible
    {
        public SCRidingEquipIntensifyResult() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null until set or decoded; when the reply carries no field 2 it stays null, and since
        /// result is a separate field, a caller must test ridingInfo itself rather than infer its
        /// presence from result.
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
