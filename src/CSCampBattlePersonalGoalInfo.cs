/*
 * Empty request for the player's camp-battle personal goal data; with no members it serializes to
 * an empty body.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSCampBattlePersonalGoalInfo")]
    public class CSCampBattlePersonalGoalInfo : global::ProtoBuf.IExtensible
    {
        public CSCampBattlePersonalGoalInfo() {}
        
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
