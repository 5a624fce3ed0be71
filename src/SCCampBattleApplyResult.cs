/*
 * Server reply to a camp-battle sign-up, returning battleNo and applyCount alongside a required
 * result code.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattleApplyResult")]
    public class SCCampBattleApplyResult : global::ProtoBuf.IExtensible
    {
        public SCCampBattleApplyResult() {}
        
        /// <summary>
        /// result is always written, even when 0, so it is present in every decoded reply; this
        /// class gives its numbers no meaning, and the fields after it are optional.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// battleNo and applyCount drop off the wire when 0 and read back as 0, so a reply with
        /// battleNo 0 looks the same as one that left it out.
        /// </summary>
        private int _battleNo = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="battleNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int battleNo
        {
            get { return _battleNo; }
            set { _battleNo = value; }
        }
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
