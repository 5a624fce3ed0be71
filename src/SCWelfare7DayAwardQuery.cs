/*
 * Server message reporting seven-day reward progress as two required ints, completeStates and
 * awardState, in fields 1 and 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfare7DayAwardQuery")]
    public class SCWelfare7DayAwardQuery : pb::IExtensible
    {
        public SCWelfare7DayAwardQuery() { }

        private int _completeStates;
        /// <summary>
        /// The class does no interpretation of either int; it only carries them. Both are always
        /// written, even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"completeStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int completeStates
        {
            get { return _completeStates; }
            set { _completeStates = value; }
        }

        private int _awardState;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"awardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardState
        {
            get { return _awardState; }
            set { _awardState = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
