/*
 * Request with no fields: it serializes to an empty body, so the message type by itself asks the
 * server for camp-battle detail data.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSCampBattleDetailInfo")]
    public class CSCampBattleDetailInfo : global::ProtoBuf.IExtensible
    {
        public CSCampBattleDetailInfo() {}
        
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
