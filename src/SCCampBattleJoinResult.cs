/*
 * Server reply to a camp-battle join request: a required result code and an optional battleNo.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattleJoinResult")]
    public class SCCampBattleJoinResult : global::ProtoBuf.IExtensible
    {
        public SCCampBattleJoinResult() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// battleNo 0 is not sent, so a reader sees 0 both when the server sent 0 and when it sent
        /// nothing; battleNo 7 arrives as bytes 10 07.
        /// </summary>
        private int _battleNo = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="battleNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int battleNo
        {
            get { return _battleNo; }
            set { _battleNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
