/*
 * Server notice of a successful skill replacement, carrying one skill entry.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleNotifyReplaceSkillSuccess")]
    public class SCBattleRoyaleNotifyReplaceSkillSuccess : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same shape as the pickup and use notices: one required DBattleRoyaleSkillEntry under
        /// field 1, sent as a nested length-delimited message.
        /// </summary>
        private DBattleRoyaleSkillEntry _skillInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DBattleRoyaleSkillEntry skillInfo
        {
            get { return _skillInfo; }
            set { _skillInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
