/*
 * Server-to-client message for one middle question: two rank lists, a question position and
 * serial, the answer index list, a remaining time and three counters. All three lists are get-only
 * and created at construction, so deserialisation appends elements to them. Every scalar is
 * optional and left off the wire at 0. A message with empty lists and all zeros therefore
 * serialises to no bytes at all.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExamMiddleQuestion")]
    public class SCExamMiddleQuestion : global::ProtoBuf.IExtensible
    {
        public SCExamMiddleQuestion() {}
        
        /// <summary>
        /// Nothing here keeps humanRankName and humanRankScore the same length. Any pairing by
        /// position is up to the code that fills and reads them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _humanRankName = new global::System.Collections.Generic.List<string>();
        private readonly global::System.Collections.Generic.List<int> _humanRankScore = new global::System.Collections.Generic.List<int>();
        private int _questionIndex = default(int);
        private int _questionSn = default(int);
        private readonly global::System.Collections.Generic.List<int> _questionAnswerIndex = new global::System.Collections.Generic.List<int>();
        private long _answerRemainTime = default(long);
        private int _mode = default(int);
        private int _score = default(int);
        private int _cheatCount = default(int);

        /// <summary>
        /// Each string in this repeated field is written under tag 1 with a length prefix, so an
        /// empty name still costs two bytes: the tag and a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"humanRankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> humanRankName
        {
            get { return _humanRankName; }
        }

        /// <summary>
        /// Not packed, so each score carries its own tag byte. Five scores cost five tags plus
        /// their varint values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"humanRankScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> humanRankScore
        {
            get { return _humanRankScore; }
        }

        /// <summary>
        /// questionIndex and questionSn travel under separate tags, 3 and 4, and each reads back as
        /// 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"questionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questionIndex
        {
            get { return _questionIndex; }
            set { _questionIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questionSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questionSn
        {
            get { return _questionSn; }
            set { _questionSn = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"questionAnswerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> questionAnswerIndex
        {
            get { return _questionAnswerIndex; }
        }

        /// <summary>
        /// Held as a long, so values beyond int range need no conversion. A value of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"answerRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long answerRemainTime
        {
            get { return _answerRemainTime; }
            set { _answerRemainTime = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cheatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheatCount
        {
            get { return _cheatCount; }
            set { _cheatCount = value; }
        }

        /// <summary>
        /// Keeps any fields outside tags 1 to 9 so they can be sent again. It stays null until
        /// protobuf-net first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
