/*
 * Reply to the battleground query, carrying a list of match entries, a score and two daily
 * counters. Only score carries an explicit protobuf tag, so it is the one member whose wire number
 * and encoding are fixed here. The list is allocated up front and has no setter, so it is empty
 * rather than null when nothing arrives.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBattlegroundQueryResult")]
    public class SCKnightBattlegroundQueryResult : IExtensible
    {
        public SCKnightBattlegroundQueryResult() {}
        

        /// <summary>
        /// Always non-null and never replaced; fill or clear it in place.
        /// </summary>
        private readonly List<DKnightMatchInfo> _matchInfos = new List<DKnightMatchInfo>();
        public List<DKnightMatchInfo> matchInfos
        {
            get { return _matchInfos; }
        }
        /// <summary>
        /// Tag 2 marked required, so protobuf-net writes it even when it is 0; plain varint
        /// encoding means a negative score costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _score;


        public int gaveTimes
        {
            get { return _gaveTimes; }
            set { _gaveTimes = value; }
        }
        private int _gaveTimes;


        public int dayTimes
        {
            get { return _dayTimes; }
            set { _dayTimes = value; }
        }
        private int _dayTimes;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
