/*
 * Empty client-to-server request with no declared fields that shares its base name with
 * SCExamSeniorHumanList. It serialises to zero bytes and keeps any unknown fields in its extension
 * object.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSExamSeniorHumanList")]
    public class CSExamSeniorHumanList : global::ProtoBuf.IExtensible
    {
        public CSExamSeniorHumanList() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
