/*
 * Failure notice for a skill replacement, with no fields. Its arrival is the whole signal, and its
 * body is empty unless extension data was kept.
 */
using System;

namespace GameProtolcol
{
   [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleNotifyReplaceSkillFailed")]
    public class SCBattleRoyaleNotifyReplaceSkillFailed : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
