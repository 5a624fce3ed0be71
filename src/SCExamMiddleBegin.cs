/*
 * Server-to-client message with one optional 64-bit readyRemainTime. When that value is 0 the
 * message body is empty.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExamMiddleBegin")]
    public class SCExamMiddleBegin : global::ProtoBuf.IExtensible
    {
        public SCExamMiddleBegin() {}
        
        /// <summary>
        /// A long written as a varint: 0 is omitted, small positive values take few bytes, and a
        /// negative value always takes ten. When absent, the field keeps its initial 0.
        /// </summary>
        private long _readyRemainTime = default(long);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"readyRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long readyRemainTime
        {
            get { return _readyRemainTime; }
            set { _readyRemainTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
