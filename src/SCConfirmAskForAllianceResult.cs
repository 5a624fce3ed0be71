/*
 * Reply to an alliance confirmation, echoing the asking union and the accept flag with a result
 * code. result has required tag 1, so it is always written, even as 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCConfirmAskForAllianceResult")]
    public class SCConfirmAskForAllianceResult : IExtensible
    {
        public SCConfirmAskForAllianceResult() {}

        private int _result;

        /// <summary>
        /// Required tag 1; a reply without it fails to decode rather than reading as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Echoes CSConfirmAskForAlliance.askUnionId, letting the caller find which pending request
        /// this answers.
        /// </summary>
        private long _askUnionId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"askUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long askUnionId
        {
            get { return _askUnionId; }
            set { _askUnionId = value; }
        }

        /// <summary>
        /// Echoes the accept flag that was sent; false by default.
        /// </summary>
        private bool _accepted;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool accepted
        {
            get { return _accepted; }
            set { _accepted = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
