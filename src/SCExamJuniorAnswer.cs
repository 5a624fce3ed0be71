/*
 * Server-to-client reply holding a required rightAnswer and an optional dayRightCount. The counter
 * is left out whenever it is 0, so a reader sees 0 in both cases.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using ProtoBuf; using ProtoBuf.Meta;
namespace GameProtolcol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCExamJuniorAnswer")]
    public class SCExamJuniorAnswer : global::ProtoBuf.IExtensible
    {
        public SCExamJuniorAnswer() {}
        
        /// <summary>
        /// Required, so rightAnswer is always written, even at 0, and field 1 is present in every
        /// payload this class produces.
        /// </summary>
        private int _rightAnswer;
        private int _dayRightCount = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rightAnswer
        {
            get { return _rightAnswer; }
            set { _rightAnswer = value; }
        }

        /// <summary>
        /// Shares its name with field 6 of SCExamJuniorQuestion, but here it is tag 2. Tags, not
        /// names, identify it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dayRightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayRightCount
        {
            get { return _dayRightCount; }
            set { _dayRightCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
