/*
 * Reply to a join request for the knight battle, carrying only a result code that has required tag
 * 1.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCJoinKnightBattle")]
    public class SCJoinKnightBattle : IExtensible
    {
        public SCJoinKnightBattle() {}
        

        private int _result;
        /// <summary>
        /// Required tag 1: protobuf-net writes it even when 0, and a reply lacking it fails to
        /// decode.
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
