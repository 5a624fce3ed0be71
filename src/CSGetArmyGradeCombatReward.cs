/*
 * Request with no fields. It serialises to an empty body, and any unknown fields read into it are
 * kept in extensionObject for re-sending.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetArmyGradeCombatReward")]
    public class CSGetArmyGradeCombatReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
