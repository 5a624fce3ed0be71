/*
 * Outcome of one guessing round. For each of the left and right players it gives the id, the name
 * and the type each one chose, with all six fields required. The right fields take their left
 * twin's tag plus three: leftHumanId is 1 and rightHumanId is 4. The ids are longs like those in
 * SCUnionActivityFireGuessVersus, so a receiver can match a result to the pairing that came before
 * it. The types are ints of the same kind a player sends in CSUnionActivityFireGuess.guessType.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCUnionActivityFireGuessResult")]
    public class SCUnionActivityFireGuessResult : IExtensible
    {
        private long _leftHumanId;
        [ProtoMember(1, IsRequired = true, Name = @"leftHumanId", DataFormat = DataFormat.TwosComplement)]
        public long leftHumanId
        {
            get { return _leftHumanId; }
            set { _leftHumanId = value; }
        }
        /// <summary>
        /// Required with no initializer; it is null until it is decoded or assigned.
        /// </summary>
        private string _leftName;
        [ProtoMember(2, IsRequired = true, Name = @"leftName", DataFormat = DataFormat.Default)]
        public string leftName
        {
            get { return _leftName; }
            set { _leftName = value; }
        }
        /// <summary>
        /// Carries the value the left player sent, with no mapping applied here.
        /// </summary>
        private int _leftType;
        [ProtoMember(3, IsRequired = true, Name = @"leftType", DataFormat = DataFormat.TwosComplement)]
        public int leftType
        {
            get { return _leftType; }
            set { _leftType = value; }
        }
        /// <summary>
        /// This starts the right-hand block of tags 4 to 6. New fields need tags above 6.
        /// </summary>
        private long _rightHumanId;
        [ProtoMember(4, IsRequired = true, Name = @"rightHumanId", DataFormat = DataFormat.TwosComplement)]
        public long rightHumanId
        {
            get { return _rightHumanId; }
            set { _rightHumanId = value; }
        }
        private string _rightName;
        [ProtoMember(5, IsRequired = true, Name = @"rightName", DataFormat = DataFormat.Default)]
        public string rightName
        {
            get { return _rightName; }
            set { _rightName = value; }
        }
        /// <summary>
        /// With leftType, this gives the receiver both choices to compare; no outcome field is
        /// sent, so the result must be worked out from these two values.
        /// </summary>
        private int _rightType;
        [ProtoMember(6, IsRequired = true, Name = @"rightType", DataFormat = DataFormat.TwosComplement)]
        public int rightType
        {
            get { return _rightType; }
            set { _rightType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
