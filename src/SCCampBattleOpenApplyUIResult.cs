/*
 * Server reply listing the camp battle's sign-up slots after a required result code.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattleOpenApplyUIResult")]
    public class SCCampBattleOpenApplyUIResult : global::ProtoBuf.IExtensible
    {
        public SCCampBattleOpenApplyUIResult() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Getter-only list that protobuf-net appends into: each DCampBattleApply is its own key
        /// 0x12 record and order is kept; an empty list sends no field 2 at all, so zero slots and
        /// a missing list decode the same.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameProtolcol.DCampBattleApply> _applyInfos = new global::System.Collections.Generic.List<GameProtolcol.DCampBattleApply>();
        [global::ProtoBuf.ProtoMember(2, Name="applyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameProtolcol.DCampBattleApply> applyInfos
        {
            get { return _applyInfos; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
