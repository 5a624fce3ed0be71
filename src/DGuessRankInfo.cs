/*
 * One row of the guessing game ranking. It holds a player's id, name, head value, win, even and
 * lose counts and a score, all required. Every row therefore carries all seven tags, zeros
 * included.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DGuessRankInfo")]
    public class DGuessRankInfo : IExtensible
    {
        /// <summary>
        /// It has the same long type as leftHumanId and rightHumanId in the versus and result
        /// messages, so rows can be matched to players in a round.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A plain int that nothing decodes or checks here.
        /// </summary>
        private int _head;
        [ProtoMember(3, IsRequired = true, Name = @"head", DataFormat = DataFormat.TwosComplement)]
        public int head
        {
            get { return _head; }
            set { _head = value; }
        }
        /// <summary>
        /// Three independent counts with no total sent. For example, 4 wins, 1 even and 2 losses
        /// give 7 rounds, which the reader must compute itself.
        /// </summary>
        private int _winCount;
        [ProtoMember(4, IsRequired = true, Name = @"winCount", DataFormat = DataFormat.TwosComplement)]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }
        private int _evenCount;
        [ProtoMember(5, IsRequired = true, Name = @"evenCount", DataFormat = DataFormat.TwosComplement)]
        public int evenCount
        {
            get { return _evenCount; }
            set { _evenCount = value; }
        }
        private int _loseCount;
        [ProtoMember(6, IsRequired = true, Name = @"loseCount", DataFormat = DataFormat.TwosComplement)]
        public int loseCount
        {
            get { return _loseCount; }
            set { _loseCount = value; }
        }
        /// <summary>
        /// Sent as its own value and not computed from the counts in this code, so the score and
        /// the counts can disagree unless the sender keeps them consistent.
        /// </summary>
        private int _score;
        [ProtoMember(7, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
