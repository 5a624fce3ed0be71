/*
 * Pairs an integer index with a text string, both optional, so a default instance serialises to
 * zero bytes.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DQuestionAnswer")]
    public class DQuestionAnswer : global::ProtoBuf.IExtensible
    {
        public DQuestionAnswer() {}
        
        private int _index = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Starts as the empty string to match its DefaultValue, so an absent field leaves text
        /// empty, not null. A text equal to the empty string is not written.
        /// </summary>
        private string _text = "";

        /// <summary>
        /// DataFormat.Default for a string means its UTF-8 bytes prefixed by their length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
