/*
 * Defines the protobuf-net messages for the ranked player-versus-player ladder: a fieldless rank
 * query, a rank row, a fight report row, and one large reply. That reply bundles the ladder, two
 * report lists, three reward values and the reader's own standing, and two further request and
 * reply pairs handle reward claims and the match flag. Unlike the world boss messages, every
 * scalar member here is optional with a zero, false or empty default, so an omitted field and an
 * explicit default look the same to a receiver. The row and report types are reused inside the
 * reply lists, and the field numbers alone tie sender and receiver together, so they must not
 * change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// Declares no members, so sending it writes an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSPeakPVPGetRankInfo")]
    public class CSPeakPVPGetRankInfo : IExtensible
    {
        public CSPeakPVPGetRankInfo() {}
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One ladder row. Every member is optional, so a row whose rank is 0 is sent without field 1
    /// and still reads back as rank 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DPeakPVPRankInfo")]
    public class DPeakPVPRankInfo : IExtensible
    {
        public DPeakPVPRankInfo() {}
        
        private int _rank = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// A 64-bit id, omitted on the wire when 0.
        /// </summary>
        private long _hid = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"hid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long hid
        {
            get { return _hid; }
            set { _hid = value; }
        }

        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// score is field 4 here but field 11 in SCPeakPVPGetRankInfo, so copying between the two
        /// types must go by name, not by number.
        /// </summary>
        private int _score = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// No ratio is carried. A reader deriving one from winTimes and totalTimes must guard
        /// against a zero total: 3 wins of 5 gives 60 percent, but 0 of 0 would divide by zero.
        /// </summary>
        private int _winTimes = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"winTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int winTimes
        {
            get { return _winTimes; }
            set { _winTimes = value; }
        }

        private int _totalTimes = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"totalTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalTimes
        {
            get { return _totalTimes; }
            set { _totalTimes = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One fight described from two sides. Both the self and opponent ids and names travel inside
    /// the report, so it can be shown without a separate lookup.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DFightReport")]
    public class DFightReport : IExtensible
    {
        public DFightReport() {}
        
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Ids are longs and names are strings; any member left at 0 or empty is simply not
        /// written.
        /// </summary>
        private long _opponentId = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"opponentId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long opponentId
        {
            get { return _opponentId; }
            set { _opponentId = value; }
        }

        private string _opponentName = "";
        [ProtoMember(3, IsRequired = false, Name=@"opponentName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string opponentName
        {
            get { return _opponentName; }
            set { _opponentName = value; }
        }

        private long _selfId = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"selfId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long selfId
        {
            get { return _selfId; }
            set { _selfId = value; }
        }

        private string _selfName = "";
        [ProtoMember(5, IsRequired = false, Name=@"selfName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string selfName
        {
            get { return _selfName; }
            set { _selfName = value; }
        }

        /// <summary>
        /// Signed, so a score loss can be carried. TwosComplement sign-extends negatives: -10 takes
        /// ten bytes on the wire while 10 takes one.
        /// </summary>
        private int _changeScore = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"changeScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int changeScore
        {
            get { return _changeScore; }
            set { _changeScore = value; }
        }

        private int _rank = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// A separate counter from matchCount at field 9; both are optional ints that read back as
        /// 0 when absent.
        /// </summary>
        private int _successivelyTimes = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"successivelyTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int successivelyTimes
        {
            get { return _successivelyTimes; }
            set { _successivelyTimes = value; }
        }

        private int _matchCount = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"matchCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int matchCount
        {
            get { return _matchCount; }
            set { _matchCount = value; }
        }

        /// <summary>
        /// Carried as a long so values past the 32-bit range fit; a value of 0 is omitted and reads
        /// back as 0.
        /// </summary>
        private long _reportTime = default(long);
        [ProtoMember(10, IsRequired = false, Name=@"reportTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reportTime
        {
            get { return _reportTime; }
            set { _reportTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One reply that fills three lists, three reward values and the reader's own standing
    /// together, so a single message refreshes the whole ladder view.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCPeakPVPGetRankInfo")]
    public class SCPeakPVPGetRankInfo : IExtensible
    {
        public SCPeakPVPGetRankInfo() {}
        
        /// <summary>
        /// Read-only list, never null. Rows are decoded in stream order and each row carries its
        /// own rank.
        /// </summary>
        private readonly List<DPeakPVPRankInfo> _ranks = new List<DPeakPVPRankInfo>();
        [ProtoMember(1, Name=@"ranks", DataFormat = DataFormat.Default)]
        public List<DPeakPVPRankInfo> ranks
        {
            get { return _ranks; }
        }

        /// <summary>
        /// totalReport and selfReport share the DFightReport type. Which list a report lands in is
        /// set only by its field number (2 or 3), not by anything inside the report.
        /// </summary>
        private readonly List<DFightReport> _totalReport = new List<DFightReport>();
        [ProtoMember(2, Name=@"totalReport", DataFormat = DataFormat.Default)]
        public List<DFightReport> totalReport
        {
            get { return _totalReport; }
        }

        /// <summary>
        /// Empty when the sender writes no field 3; the reader gets an empty list, not null.
        /// </summary>
        private readonly List<DFightReport> _selfReport = new List<DFightReport>();
        [ProtoMember(3, Name=@"selfReport", DataFormat = DataFormat.Default)]
        public List<DFightReport> selfReport
        {
            get { return _selfReport; }
        }

        /// <summary>
        /// firstReward, fiveReward and tenReward are independent optional ints at fields 4 to 6; a
        /// value of 0 is not written and cannot be told apart from an absent field.
        /// </summary>
        private int _firstReward = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"firstReward", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int firstReward
        {
            get { return _firstReward; }
            set { _firstReward = value; }
        }

        private int _fiveReward = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"fiveReward", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fiveReward
        {
            get { return _fiveReward; }
            set { _fiveReward = value; }
        }

        private int _tenReward = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"tenReward", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int tenReward
        {
            get { return _tenReward; }
            set { _tenReward = value; }
        }

        /// <summary>
        /// The reader's own figures follow, reusing names from DPeakPVPRankInfo but at different
        /// numbers. Here winTimes is 7, totalTimes 9, rank 10 and score 11; there they are 5, 6, 1
        /// and 4.
        /// </summary>
        private int _winTimes = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"winTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int winTimes
        {
            get { return _winTimes; }
            set { _winTimes = value; }
        }

        /// <summary>
        /// Also appears in DFightReport at field 8; the reply copy is independent of any report in
        /// the lists.
        /// </summary>
        private int _successivelyTimes = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"successivelyTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int successivelyTimes
        {
            get { return _successivelyTimes; }
            set { _successivelyTimes = value; }
        }

        private int _totalTimes = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"totalTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalTimes
        {
            get { return _totalTimes; }
            set { _totalTimes = value; }
        }

        private int _rank = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private int _score = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// rewardType is optional with default 0, so a request for type 0 is written as an empty
    /// message and reads back the same.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSPeakPVPGetReward")]
    public class CSPeakPVPGetReward : IExtensible
    {
        public CSPeakPVPGetReward() {}
        
        private int _rewardType = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"rewardType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries rewardType back next to result, so a reply can be matched to its request even when
    /// several claims are in flight.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCPeakPVPGetReward")]
    public class SCPeakPVPGetReward : IExtensible
    {
        public SCPeakPVPGetReward() {}
        
        private int _rewardType = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"rewardType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }

        /// <summary>
        /// Optional: a result of 0 is not written and a receiver sees the missing field as 0.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// match is optional with default false, so a request with match set to false serialises to an
    /// empty message, identical on the wire to a fresh instance.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSPeakPVPStartMatch")]
    public class CSPeakPVPStartMatch : IExtensible
    {
        public CSPeakPVPStartMatch() {}
        
        private bool _match = default(bool);
        [ProtoMember(1, IsRequired = false, Name=@"match", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool match
        {
            get { return _match; }
            set { _match = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries match back together with result. Both are optional, so a reply with match false and
    /// result 0 is empty on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCPeakPVPStartMatch")]
    public class SCPeakPVPStartMatch : IExtensible
    {
        public SCPeakPVPStartMatch() {}
        
        private bool _match = default(bool);
        [ProtoMember(1, IsRequired = false, Name=@"match", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool match
        {
            get { return _match; }
            set { _match = value; }
        }

        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
