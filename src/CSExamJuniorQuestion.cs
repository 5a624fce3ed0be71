/*
 * Empty client-to-server message with no fields of its own, so serialising it yields zero bytes
 * and only its message type carries meaning. Any unknown fields read into it are kept in its
 * extension object.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSExamJuniorQuestion")]
    public class CSExamJuniorQuestion : global::ProtoBuf.IExtensible
    {
        public CSExamJuniorQuestion() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
