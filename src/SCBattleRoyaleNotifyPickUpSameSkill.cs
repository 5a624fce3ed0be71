/*
 * Server notice that carries one skill entry. Its layout matches
 * SCBattleRoyaleNotifyPickUpNewSkill exactly, so only the message type tells the two apart.
 */
using System;

namespace GameProtolcol
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleNotifyPickUpSameSkill")]
    public class SCBattleRoyaleNotifyPickUpSameSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested DBattleRoyaleSkillEntry. Once the entry itself is decoded, its three required
        /// ints are always present.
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
