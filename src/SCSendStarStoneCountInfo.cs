/*
 * Server message that reports three counters as optional ints: a bought-reward count, a reward
 * count and a boss-reward count. Each counter is written only when it is non-zero. A count of 0
 * therefore sends nothing, and the reader keeps its initial 0.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSendStarStoneCountInfo")]
    public class SCSendStarStoneCountInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The default(int) initialiser is 0, the same value the DefaultValue attribute names. An
        /// omitted field and a zero count therefore read back identically.
        /// </summary>
        private int _starStoneBuyRewardCount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"starStoneBuyRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int starStoneBuyRewardCount
        {
            get { return _starStoneBuyRewardCount; }
            set { _starStoneBuyRewardCount = value; }
        }
        private int _starStoneRewardCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"starStoneRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int starStoneRewardCount
        {
            get { return _starStoneRewardCount; }
            set { _starStoneRewardCount = value; }
        }
        /// <summary>
        /// Field 3, so a count of 5 encodes as key byte 0x18 followed by 0x05.
        /// </summary>
        private int _starStoneBossRewardCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starStoneBossRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int starStoneBossRewardCount
        {
            get { return _starStoneBossRewardCount; }
            set { _starStoneBossRewardCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
