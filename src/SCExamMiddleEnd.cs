/*
 * Server-to-client message with a single required state integer at tag 1, written even when it is
 * 0.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExamMiddleEnd")]
    public class SCExamMiddleEnd : global::ProtoBuf.IExtensible
    {
        public SCExamMiddleEnd() {}
        
        /// <summary>
        /// Holds whatever integer the sender sets. Being required, it is written regardless of
        /// value, with negatives taking ten bytes.
        /// </summary>
        private int _state;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
