/*
 * Request to enter a camp battle, naming it by a required battleNo that protobuf-net always writes
 * as varint field 1.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSCampBattleJoin")]
    public class CSCampBattleJoin : global::ProtoBuf.IExtensible
    {
        public CSCampBattleJoin() {}
        
        private int _battleNo;
        /// <summary>
        /// A negative battleNo still round-trips, but under TwosComplement it costs ten bytes on
        /// the wire instead of one or two.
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
