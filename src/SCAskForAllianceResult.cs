/*
 * Reply to an alliance request, giving a result code and the union the request was aimed at.
 * result has tag 1 and is required, so it is always written, even as 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCAskForAllianceResult")]
    public class SCAskForAllianceResult : IExtensible
    {
        public SCAskForAllianceResult() {}

        private int _result;

        /// <summary>
        /// Required tag 1: protobuf-net writes it even when 0 and treats a reply lacking it as
        /// invalid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _targetUnionId;

        /// <summary>
        /// Echoes CSAskForAlliance.targetUnionId, so the caller can match this reply to the request
        /// it sent; 0 by default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetUnionId
        {
            get { return _targetUnionId; }
            set { _targetUnionId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
