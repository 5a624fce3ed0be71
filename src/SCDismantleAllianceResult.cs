/*
 * Reply to the dissolve-alliance request, carrying only a result code that has required tag 1.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCDismantleAllianceResult")]
    public class SCDismantleAllianceResult : IExtensible
    {
        public SCDismantleAllianceResult() {}

        private int _result;

        /// <summary>
        /// Required tag 1: always written, even when 0, and a reply missing it fails to decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
