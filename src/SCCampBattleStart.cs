/*
 * Field-less server notice that the camp battle has begun; it arrives with an empty body, so
 * receiving the type is the whole signal.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattleStart")]
    public class SCCampBattleStart : global::ProtoBuf.IExtensible
    {
        public SCCampBattleStart() {}
        
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
