/*
 * Server message reporting combat-power reward progress with two required ints, completeStates and
 * awardState. The layout is field for field the same as SCWelfare7DayAwardQuery.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareCombatAwardQuery")]
    public class SCWelfareCombatAwardQuery : pb::IExtensible
    {
        public SCWelfareCombatAwardQuery() { }

        /// <summary>
        /// Readers identify completeStates on the wire by field number 1, not by the property name.
        /// Changing that number stops readers that still expect field 1 from finding the value.
        /// </summary>
        private int _completeStates;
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
