/*
 * Client-to-server message whose only content is the required integer answer at tag 1. Its layout
 * matches CSExamJuniorAnswer, so the two differ only by message type, not by bytes.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSExamMiddleAnswer")]
    public class CSExamMiddleAnswer : global::ProtoBuf.IExtensible
    {
        public CSExamMiddleAnswer() {}
        
        /// <summary>
        /// Always serialised because it is required, so an answer of 0 yields the two bytes 08 00.
        /// </summary>
        private int _answer;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"answer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int answer
        {
            get { return _answer; }
            set { _answer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
