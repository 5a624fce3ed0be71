/*
 * Request to upgrade one mount equipment item, named by a required 64-bit equipmentId.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRidingEquipIntensify")]
    public class CSRidingEquipIntensify : global::ProtoBuf.IExtensible
    {
        public CSRidingEquipIntensify() {}
        
        private long _equipmentId;
        /// <summary>
        /// Written as a varint even when 0; equipmentId 300 encodes as 08 AC 02, since 300 splits
        /// into the 7-bit groups 44 (with the continue bit set, 0xAC) and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
