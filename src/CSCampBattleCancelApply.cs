/*
 * Client-to-server request that withdraws a camp-battle sign-up, naming the battle only by
 * battleNo, which protobuf-net writes as field 1.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSCampBattleCancelApply")]
    public class CSCampBattleCancelApply : global::ProtoBuf.IExtensible
    {
        public CSCampBattleCancelApply() {}
        
        private int _battleNo;
        /// <summary>
        /// Required, so it is written even when 0; battleNo 4 encodes as bytes 08 04, where key 8
        /// is field number 1 shifted left three bits with varint wire type 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleNo
        {
            get { return _battleNo; }
            set { _battleNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
