/*
 * Server notice for a skill use, carrying one skill entry. On the wire it matches the pickup and
 * replace notices byte for byte, so only the message type distinguishes it.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleNotifyUseSkillSuccess")]
    public class SCBattleRoyaleNotifyUseSkillSuccess : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1, length-delimited. For an entry with slot 1, skill 2 and remainNum 3, the bytes
        /// are 0A 06 08 01 10 02 18 03.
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
