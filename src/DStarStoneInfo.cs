/*
 * One entry inside SCCrossStarStoneScrambleInfo, made of a line id, a boss serial number and a
 * revive time. All three fields are optional, so protobuf-net leaves out any field equal to 0. A
 * reader then sees 0 for any field it did not receive.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStarStoneInfo")]
    public class DStarStoneInfo : global::ProtoBuf.IExtensible
    {
        private int _lineId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }
        private int _bossSn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        /// <summary>
        /// A long, so values beyond int range fit. A reviveTime of 0 cannot be told apart from an
        /// absent field, because both read back as 0.
        /// </summary>
        private long _reviveTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reviveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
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
