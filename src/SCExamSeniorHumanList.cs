/*
 * Server-to-client message made of three repeated fields: ids as longs, names as strings and
 * scores as ints. All three lists are readonly, never null, and filled by appending during
 * deserialisation.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExamSeniorHumanList")]
    public class SCExamSeniorHumanList : global::ProtoBuf.IExtensible
    {
        public SCExamSeniorHumanList() {}
        
        /// <summary>
        /// The three lists are independent on the wire, and nothing here ensures they hold the same
        /// number of entries. A caller reading them by shared position cannot assume equal counts.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _humanIds = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<string> _humanNames = new global::System.Collections.Generic.List<string>();
        private readonly global::System.Collections.Generic.List<int> _humanScore = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, Name=@"humanIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> humanIds
        {
            get { return _humanIds; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"humanNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> humanNames
        {
            get { return _humanNames; }
        }

        /// <summary>
        /// Each score is written under tag 3 with its own tag byte, and an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"humanScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> humanScore
        {
            get { return _humanScore; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
