/*
 * Reply to the battleground query, carrying a list of match entries, a score and two daily
 * counters. The list is tag 1; score and the two counters are required varints under tags 2 to 4.
 * The list is allocated up front and has no setter, so it is empty rather than null when nothing
 * arrives.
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
        [global::ProtoBuf.ProtoMember(1, Name=@"matchInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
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


        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gaveTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gaveTimes
        {
            get { return _gaveTimes; }
            set { _gaveTimes = value; }
        }
        private int _gaveTimes;


        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
