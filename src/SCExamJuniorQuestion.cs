/*
 * Server-to-client message carrying one junior question: a required state value, a question
 * serial, the list of answer indexes offered, and several counters. protobuf-net builds it with
 * the parameterless constructor, sets each property as its tag is read, and appends to
 * questionAnswerIndex through its getter. Only state is always written. Every other scalar is left
 * out while it equals zero, so a reader cannot tell an explicit zero from an absent field.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExamJuniorQuestion")]
    public class SCExamJuniorQuestion : global::ProtoBuf.IExtensible
    {
        public SCExamJuniorQuestion() {}
        
        /// <summary>
        /// Has no initialiser or DefaultValue because state is required and is written even when it
        /// is 0.
        /// </summary>
        private int _state;
        private int _weekRightCount = default(int);
        private int _dayAnswerCount = default(int);
        private int _questionSn = default(int);
        /// <summary>
        /// Readonly and created up front, so the list is never null. Deserialising appends to it
        /// rather than replacing it, so reading a second payload into the same instance merges both
        /// lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _questionAnswerIndex = new global::System.Collections.Generic.List<int>();
        private int _dayRightCount = default(int);
        private int _allRightCount = default(int);
        private int _severalRightCount = default(int);
        private int _juniorAskHelpCount = default(int);
        private int _juniorAskHelpCountMax = default(int);

        /// <summary>
        /// Field 1 travels as a varint: tag byte 0x08, then a value of 3 takes one more byte, while
        /// any negative value takes ten because TwosComplement sign-extends it to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekRightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekRightCount
        {
            get { return _weekRightCount; }
            set { _weekRightCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dayAnswerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayAnswerCount
        {
            get { return _dayAnswerCount; }
            set { _dayAnswerCount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questionSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questionSn
        {
            get { return _questionSn; }
            set { _questionSn = value; }
        }

        /// <summary>
        /// With no IsPacked, each element is written under its own tag, so three indexes cost three
        /// tag bytes plus their values. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"questionAnswerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> questionAnswerIndex
        {
            get { return _questionAnswerIndex; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dayRightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayRightCount
        {
            get { return _dayRightCount; }
            set { _dayRightCount = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allRightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allRightCount
        {
            get { return _allRightCount; }
            set { _allRightCount = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"severalRightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int severalRightCount
        {
            get { return _severalRightCount; }
            set { _severalRightCount = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"juniorAskHelpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int juniorAskHelpCount
        {
            get { return _juniorAskHelpCount; }
            set { _juniorAskHelpCount = value; }
        }

        /// <summary>
        /// Field 10 still fits in one tag byte, since (10 &lt;&lt; 3) | 0 is 80, below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"juniorAskHelpCountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int juniorAskHelpCountMax
        {
            get { return _juniorAskHelpCountMax; }
            set { _juniorAskHelpCountMax = value; }
        }

        /// <summary>
        /// Holds fields this contract does not declare, so they are written back out when the
        /// message is serialised again. It is created only when protobuf-net asks with
        /// createIfMissing true, and stays null otherwise.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
