/*
 * One battle-royale skill entry: the slot it sits in, the skill serial number and a remaining
 * count. The pickup, replace and use notices each carry one of these as skillInfo. All three ints
 * are required, so protobuf-net writes them even when they are 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBattleRoyaleSkillEntry")]
    public class DBattleRoyaleSkillEntry : global::ProtoBuf.IExtensible
    {
        private int _slotSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slotSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slotSn
        {
            get { return _slotSn; }
            set { _slotSn = value; }
        }
        private int _skillSn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillSn
        {
            get { return _skillSn; }
            set { _skillSn = value; }
        }
        /// <summary>
        /// Required like the other fields, so a remainNum of 0 is still sent, as key 0x18 followed
        /// by 0x00.
        /// </summary>
        private int _remainNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remainNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainNum
        {
            get { return _remainNum; }
            set { _remainNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
