/*
 * Client request that names one stage by its serial number, sent as protobuf field 1.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCrossStarStoneScrambleInfo")]
    public class CSCrossStarStoneScrambleInfo : global::ProtoBuf.IExtensible
    {
        private int _stageSn;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0, so stage 7 always goes
        /// out as key byte 0x08 followed by 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields with unrecognised tags in extensionObject, creating that store only when
        /// createIfMissing is true, so they are written back out when the message is serialised
        /// again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
