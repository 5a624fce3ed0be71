/*
 * Announces one round of the head-to-head guessing game in the bonfire event. It pairs a left
 * player with a right player and gives each one an id, a name, a profession and win, even and lose
 * counts. All thirteen fields are required, so each is always written, zeros included. The two
 * sides mirror each other: each right field uses its left field's tag plus six, so leftName is tag
 * 3 and rightName is tag 9. The same humanId values appear in SCUnionActivityFireGuessResult and
 * in DGuessRankInfo.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCUnionActivityFireGuessVersus")]
    public class SCUnionActivityFireGuessVersus : IExtensible
    {
        /// <summary>
        /// A plain int round number that nothing checks here.
        /// </summary>
        private int _guessRound;
        [ProtoMember(1, IsRequired = true, Name = @"guessRound", DataFormat = DataFormat.TwosComplement)]
        public int guessRound
        {
            get { return _guessRound; }
            set { _guessRound = value; }
        }
        /// <summary>
        /// Read by the receiver as a varint. It has the same long type as DGuessRankInfo.humanId,
        /// so it can be matched against ranking rows.
        /// </summary>
        private long _leftHumanId;
        [ProtoMember(2, IsRequired = true, Name = @"leftHumanId", DataFormat = DataFormat.TwosComplement)]
        public long leftHumanId
        {
            get { return _leftHumanId; }
            set { _leftHumanId = value; }
        }
        /// <summary>
        /// Required string with no initializer, so it is null until it is decoded or assigned.
        /// </summary>
        private string _leftName;
        [ProtoMember(3, IsRequired = true, Name = @"leftName", DataFormat = DataFormat.Default)]
        public string leftName
        {
            get { return _leftName; }
            set { _leftName = value; }
        }
        private int _leftProfession;
        [ProtoMember(4, IsRequired = true, Name = @"leftProfession", DataFormat = DataFormat.TwosComplement)]
        public int leftProfession
        {
            get { return _leftProfession; }
            set { _leftProfession = value; }
        }
        /// <summary>
        /// The win, even and lose counts are three independent ints with no total field, so any sum
        /// must be computed by the reader. For example, 2, 1 and 0 give three rounds played.
        /// </summary>
        private int _leftWinCount;
        [ProtoMember(5, IsRequired = true, Name = @"leftWinCount", DataFormat = DataFormat.TwosComplement)]
        public int leftWinCount
        {
            get { return _leftWinCount; }
            set { _leftWinCount = value; }
        }
        private int _leftEvenCount;
        [ProtoMember(6, IsRequired = true, Name = @"leftEvenCount", DataFormat = DataFormat.TwosComplement)]
        public int leftEvenCount
        {
            get { return _leftEvenCount; }
            set { _leftEvenCount = value; }
        }
        private int _leftLoseCount;
        [ProtoMember(7, IsRequired = true, Name = @"leftLoseCount", DataFormat = DataFormat.TwosComplement)]
        public int leftLoseCount
        {
            get { return _leftLoseCount; }
            set { _leftLoseCount = value; }
        }
        /// <summary>
        /// This starts the right-hand block of tags 8 to 13, each six above its left twin. A new
        /// field must take a tag above 13 so that it keeps clear of both blocks.
        /// </summary>
        private long _rightHumanId;
        [ProtoMember(8, IsRequired = true, Name = @"rightHumanId", DataFormat = DataFormat.TwosComplement)]
        public long rightHumanId
        {
            get { return _rightHumanId; }
            set { _rightHumanId = value; }
        }
        private string _rightName;
        [ProtoMember(9, IsRequired = true, Name = @"rightName", DataFormat = DataFormat.Default)]
        public string rightName
        {
            get { return _rightName; }
            set { _rightName = value; }
        }
        private int _rightProfession;
        [ProtoMember(10, IsRequired = true, Name = @"rightProfession", DataFormat = DataFormat.TwosComplement)]
        public int rightProfession
        {
            get { return _rightProfession; }
            set { _rightProfession = value; }
        }
        /// <summary>
        /// This is the same three-count set as the left side, and the same as DGuessRankInfo's
        /// winCount, evenCount and loseCount.
        /// </summary>
        private int _rightWinCount;
        [ProtoMember(11, IsRequired = true, Name = @"rightWinCount", DataFormat = DataFormat.TwosComplement)]
        public int rightWinCount
        {
            get { return _rightWinCount; }
            set { _rightWinCount = value; }
        }
        private int _rightEvenCount;
        [ProtoMember(12, IsRequired = true, Name = @"rightEvenCount", DataFormat = DataFormat.TwosComplement)]
        public int rightEvenCount
        {
            get { return _rightEvenCount; }
            set { _rightEvenCount = value; }
        }
        private int _rightLoseCount;
        [ProtoMember(13, IsRequired = true, Name = @"rightLoseCount", DataFormat = DataFormat.TwosComplement)]
        public int rightLoseCount
        {
            get { return _rightLoseCount; }
            set { _rightLoseCount = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
