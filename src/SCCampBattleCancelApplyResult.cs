/*
 * Server reply to withdrawing a camp-battle sign-up; field for field it has the same tags and
 * types as SCCampBattleApplyResult, so only the message type tells the two apart.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattleCancelApplyResult")]
    public class SCCampBattleCancelApplyResult : global::ProtoBuf.IExtensible
    {
        public SCCampBattleCancelApplyResult() {}
        
        /// <summary>
        /// Required, so the result code is encoded on every reply, including a zero, as key 0x08
        /// followed by its varint.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _battleNo = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="battleNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int battleNo
        {
            get { return _battleNo; }
            set { _battleNo = value; }
        }
        /// <summary>
        /// Optional count that is left out when 0; decoding an absent field leaves the field
        /// initializer's 0 in place.
        /// </summary>
        private int _applyCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int applyCount
        {
            get { return _applyCount; }
            set { _applyCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
