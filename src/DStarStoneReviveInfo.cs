/*
 * Pairs a boss serial number with a revive time, and SCSendStarStoneReviveInfo sends a list of
 * these. Both fields are optional, so a zero value is not written and reads back as zero.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStarStoneReviveInfo")]
    public class DStarStoneReviveInfo : global::ProtoBuf.IExtensible
    {
        private int _bossSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        /// <summary>
        /// Encoded as a signed varint, so a negative value would take ten bytes. An absent field
        /// and a value of 0 read back the same.
        /// </summary>
        private long _reviveTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reviveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long reviveTime
        {
            get { return _reviveTime; }
            set { _reviveTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
