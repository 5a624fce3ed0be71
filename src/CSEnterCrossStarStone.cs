/*
 * Request to enter one stage on one line. Both serial numbers are required ints, so protobuf-net
 * writes them even when they are 0.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSEnterCrossStarStone")]
    public class CSEnterCrossStarStone : global::ProtoBuf.IExtensible
    {
        private int _stageSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }
        private int _lineId;
        /// <summary>
        /// Here lineId is field 2, while in DStarStoneInfo it is field 1. Tag numbers belong to
        /// each message, so they need not match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
