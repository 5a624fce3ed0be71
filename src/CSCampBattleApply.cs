/*
 * Sign-up request for a camp battle, carrying only the required battleNo as field 1.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSCampBattleApply")]
    public class CSCampBattleApply : global::ProtoBuf.IExtensible
    {
        public CSCampBattleApply() {}
        
        private int _battleNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleNo
        {
            get { return _battleNo; }
            set { _battleNo = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, which it does when
        /// a received message holds field numbers this class lacks; those fields are then kept and
        /// written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
