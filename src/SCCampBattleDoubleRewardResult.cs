/*
 * Server reply to a double-reward request: a required result code and the updated doubleUsed
 * count, the same counter name that SCCampBattleDetailInfoResult carries in its field 5.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattleDoubleRewardResult")]
    public class SCCampBattleDoubleRewardResult : global::ProtoBuf.IExtensible
    {
        public SCCampBattleDoubleRewardResult() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Here it sits in field 2 (key 0x10), not field 5, so the two messages do not decode as
        /// each other; 0 is omitted and reads back as 0.
        /// </summary>
        private int _doubleUsed = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="doubleUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int doubleUsed
        {
            get { return _doubleUsed; }
            set { _doubleUsed = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
