/*
 * Field-less request tied to opening the camp-battle sign-up screen; it serializes to an empty
 * body.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSCampBattleOpenApplyUI")]
    public class CSCampBattleOpenApplyUI : global::ProtoBuf.IExtensible
    {
        public CSCampBattleOpenApplyUI() {}
        
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
