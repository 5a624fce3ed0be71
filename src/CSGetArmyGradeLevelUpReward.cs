/*
 * Request with no fields of its own. An instance serialises to an empty body, and only extension
 * data, if any was captured, is written.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetArmyGradeLevelUpReward")]
    public class CSGetArmyGradeLevelUpReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
