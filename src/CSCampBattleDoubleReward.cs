/*
 * Field-less request for the camp-battle double reward; its body is empty on the wire and only the
 * message type reaches the server.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSCampBattleDoubleReward")]
    public class CSCampBattleDoubleReward : global::ProtoBuf.IExtensible
    {
        public CSCampBattleDoubleReward() {}
        
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
