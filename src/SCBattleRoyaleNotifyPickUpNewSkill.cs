/*
 * Server notice that carries one picked-up skill as a required DBattleRoyaleSkillEntry submessage.
 */
using System;

namespace GameProtolcol
{
   [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleNotifyPickUpNewSkill")]
    public class SCBattleRoyaleNotifyPickUpNewSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a length-delimited submessage under key 0x0A. A reader gets a new
        /// DBattleRoyaleSkillEntry built from those nested bytes.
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
