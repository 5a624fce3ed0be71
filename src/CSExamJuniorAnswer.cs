/*
 * Client-to-server message holding a single required integer, answer, sent as field 1 in varint
 * form.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSExamJuniorAnswer")]
    public class CSExamJuniorAnswer : global::ProtoBuf.IExtensible
    {
        public CSExamJuniorAnswer() {}
        
        /// <summary>
        /// No initialiser: being required, answer is always written, so an unset answer goes out as
        /// 0 rather than being dropped. A value of 2 becomes the two bytes 08 02.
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
