/*
 * Server reply with a result code, a stage serial number and a repeated list of DStarStoneInfo
 * entries, each holding a line id, a boss serial number and a revive time. The two ints are
 * required and always written. Each list element is written as its own length-delimited submessage
 * under tag 3.
 */
using System.Collections.Generic;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossStarStoneScrambleInfo")]
    public class SCCrossStarStoneScrambleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so a result of 0 is still written and a reader can tell it apart from a
        /// missing field.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _stageSn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }
        /// <summary>
        /// Getter-only and created here, so starStoneInfo is never null. protobuf-net fills it by
        /// adding each received element, and an empty list writes nothing.
        /// </summary>
        private readonly List<DStarStoneInfo> _starStoneInfo = new List<DStarStoneInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"starStoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DStarStoneInfo> starStoneInfo
        {
            get { return _starStoneInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
