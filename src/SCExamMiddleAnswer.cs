/*
 * Server-to-client reply carrying only the required rightAnswer. Unlike SCExamJuniorAnswer it has
 * no daily counter, so its payload is always one tag byte plus one varint.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExamMiddleAnswer")]
    public class SCExamMiddleAnswer : global::ProtoBuf.IExtensible
    {
        public SCExamMiddleAnswer() {}
        
        /// <summary>
        /// Required and without an initialiser. A value of 200 encodes as 08 C8 01, three bytes in
        /// all.
        /// </summary>
        private int _rightAnswer;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rightAnswer
        {
            get { return _rightAnswer; }
            set { _rightAnswer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
