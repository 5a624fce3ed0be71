/*
 * Declares protobuf-net message contracts: plain classes whose properties each wrap one private
 * field, which the serializer fills or reads when turning messages into and from wire bytes. The
 * messages fall into groups: a lucky-draw buy with buy logs, reward logs, new-round updates and
 * exchanges; cross-server rankings; a battle-royale status and panel; and a chapter exploration
 * where SCMoneyEraOpenUI and SCMoneyEraStatus carry DMoneyEra, which nests DEraChapter, which
 * nests DEraBlock. Classes whose names differ only in the CS or SC prefix form pairs that share a
 * suffix and key fields such as activityId, chapterSn and index. Every class implements
 * IExtensible, so wire fields the contract does not declare are kept and written back out.
 * Repeated fields are readonly lists created with the object and exposed without a setter, so
 * callers fill them with Add instead of assigning a new list.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMoneyCrossLuckBuyOpenUI")]
    public partial class SCMoneyCrossLuckBuyOpenUI : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Panel snapshot for the lucky-draw buy: the activity, a remaining count, the current
        /// round, a reward id and the buy log. None of the int fields has an initializer, so any
        /// value never assigned reads back as 0.
        /// </summary>
        private int _activityId;
        private int _leftCount;
        private int _nowRound;
        private int _rewardId;
        /// <summary>
        /// The buy log list is created with the message and has no setter. The serializer and
        /// callers add entries into this same instance, and a message with no entries holds an
        /// empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DMoneyCrossLuckBuyBuyLog> _log = new global::System.Collections.Generic.List<DMoneyCrossLuckBuyBuyLog>();
        /// <summary>
        /// A public parameterless constructor lets the serializer create an empty instance before
        /// it assigns decoded fields. Every message class below keeps one for the same reason.
        /// </summary>
        public SCMoneyCrossLuckBuyOpenUI() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// Tag 2 is required, so leftCount is written on every serialization even when it is 0.
        /// TwosComplement encodes the int as a plain varint, so a negative count takes ten bytes on
        /// the wire while small positive counts take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leftCount
        {
            get { return _leftCount; }
            set { _leftCount = value; }
        }
        /// <summary>
        /// The declared default of 0 equals the field's starting value. An instance that never
        /// received a round number and one that received 0 therefore look the same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nowRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nowRound
        {
            get { return _nowRound; }
            set { _nowRound = value; }
        }
        /// <summary>
        /// Returns the same list instance on every call, so edits made through this property change
        /// the message itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DMoneyCrossLuckBuyBuyLog> log
        {
            get { return _log; }
        }

        /// <summary>
        /// SCMoneyCrossLuckBuyUpdateNewRound carries an activityId and a rewardId of the same
        /// types. Both messages can therefore feed the same per-activity state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        /// <summary>
        /// Holds wire fields this contract does not declare. It stays null until the serializer
        /// asks for it with createIfMissing set to true, so a message without unknown fields
        /// allocates nothing extra.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Extensible.GetExtensionObject creates the store through the ref parameter only when
        /// createIfMissing is true; otherwise it returns the existing store, which may be null.
        /// This lets unknown fields survive a decode followed by a re-encode. Every class below
        /// repeats this same pair of members.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyCrossLuckBuyGetRewardLog")]
    public partial class CSMoneyCrossLuckBuyGetRewardLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request carries only the activity whose reward log is wanted.
        /// SCMoneyCrossLuckBuyGetRewardLog, the class with the matching suffix, holds the entries
        /// as a list.
        /// </summary>
        private int _activityId;
        public CSMoneyCrossLuckBuyGetRewardLog() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyCrossLuckBuyRewardLog")]
    public partial class DMoneyCrossLuckBuyRewardLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One reward log entry: a round, the winner's humanId and humanName, a lotteryId, and a
        /// logTime stored as a long.
        /// </summary>
        private int _round;
        private long _humanId;
        private string _humanName;
        private int _lotteryId;
        private long _logTime;
        public DMoneyCrossLuckBuyRewardLog() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        /// <summary>
        /// Tags 2 and 3 are required, so humanId is written for every entry even when it is 0. A
        /// list of many entries therefore always repeats both the id and the name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        /// <summary>
        /// DataFormat.Default writes the string as length-prefixed UTF-8. _humanName has no
        /// initializer, so an entry built in code holds null until a name is assigned, and readers
        /// of such an entry must allow for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lotteryId
        {
            get { return _lotteryId; }
            set { _lotteryId = value; }
        }
        /// <summary>
        /// The time is kept as a raw long. Nothing in these classes converts it or fixes its unit,
        /// so any formatting happens wherever it is shown.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"logTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long logTime
        {
            get { return _logTime; }
            set { _logTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyCrossLuckBuyGetRewardLog")]
    public partial class SCMoneyCrossLuckBuyGetRewardLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The reward log reply uses the readonly-list pattern. A reply carrying no entries leaves
        /// the list empty, and a reader can enumerate it without a null check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DMoneyCrossLuckBuyRewardLog> _log = new global::System.Collections.Generic.List<DMoneyCrossLuckBuyRewardLog>();
        public SCMoneyCrossLuckBuyGetRewardLog() {}
        [global::ProtoBuf.ProtoMember(1, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DMoneyCrossLuckBuyRewardLog> log
        {
            get { return _log; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyCrossLuckBuyUpdateNewRound")]
    public partial class SCMoneyCrossLuckBuyUpdateNewRound : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sends a new activityId and rewardId pair on its own, without the leftCount, round or log
        /// that SCMoneyCrossLuckBuyOpenUI carries. A receiver updates only those two values from
        /// it.
        /// </summary>
        private int _activityId;
        private int _rewardId;
        public SCMoneyCrossLuckBuyUpdateNewRound() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyCrossLuckBuyExchange")]
    public partial class CSMoneyCrossLuckBuyExchange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An exchange request identified by sn and activityId. The reply class shares the suffix
        /// except for its spelling, SCMoneyCrossLuckBuyEchange, and code must use that name as it
        /// stands.
        /// </summary>
        private int _sn;
        private int _activityId;
        public CSMoneyCrossLuckBuyExchange() {}
        /// <summary>
        /// Tag 1 is required, so sn is written even when it is 0. Changing either the tag number or
        /// the Name alters the contract that the other side reads by.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyCrossLuckBuyEchange")]
    public partial class SCMoneyCrossLuckBuyEchange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The exchange result: the activity, an int point value and a DMoneyFireWorksExchangeInfo.
        /// _info starts null, so when a reply carries no info the property stays null and readers
        /// must check it.
        /// </summary>
        private int _activityId;
        private int _point;
        private DMoneyFireWorksExchangeInfo _info;
        public SCMoneyCrossLuckBuyEchange() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DMoneyFireWorksExchangeInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyCrossRankActivityStatus")]
    public partial class SCMoneyCrossRankActivityStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Status of a cross-rank activity. All four members here carry tags 1 to 4, so this
        /// message is fully described by its attributes.
        /// </summary>
        private int _status;
        private int _id;
        private long _startTime;
        private long _endTime;
        public SCMoneyCrossRankActivityStatus() {}
        /// <summary>
        /// status and id are required and are always written. A status of 0 is therefore sent
        /// explicitly rather than inferred from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// startTime and endTime are optional with a default of 0. A time of 0 is left off the
        /// wire, and a missing time reads back as 0, so 0 doubles as "not given".
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyCrossRank")]
    public partial class DMoneyCrossRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One ranking row. _humanName starts as "", which matches its declared default, so a row
        /// whose name was omitted reads back as "" rather than null.
        /// </summary>
        private long _humanId;
        private string _humanName = "";
        private long _sortValue;
        private int _index;
        public DMoneyCrossRank() {}
        /// <summary>
        /// humanId and humanName are optional. A row with id 0 or an empty name sends fewer bytes,
        /// and after reading it cannot be told apart from a row where those values were never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        /// <summary>
        /// sortValue is a long. Nothing in these classes sorts rankInfo or checks index against a
        /// row's position in the list, so rows keep whatever order they were decoded in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sortValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sortValue
        {
            get { return _sortValue; }
            set { _sortValue = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyCrossRankStatus")]
    public partial class DMoneyCrossRankStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A ranking table for one ranking id: its rows plus the id and a start and end time. The
        /// rankInfo list is never null; an empty ranking is an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DMoneyCrossRank> _rankInfo = new global::System.Collections.Generic.List<DMoneyCrossRank>();
        private int _id;
        private long _startTime;
        private long _endTime;
        public DMoneyCrossRankStatus() {}
        [global::ProtoBuf.ProtoMember(1, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DMoneyCrossRank> rankInfo
        {
            get { return _rankInfo; }
        }

        /// <summary>
        /// id is tag 2 and required, so the table always names which ranking it belongs to, even
        /// for id 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyCrossRankGetInfo")]
    public partial class CSMoneyCrossRankGetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Asks for one ranking by id. Tag 1 is required, so an id of 0 is still sent.
        /// SCMoneyCrossRankGetInfo holds a DMoneyCrossRankStatus plus the caller's selfValue.
        /// </summary>
        private int _id;
        public CSMoneyCrossRankGetInfo() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyCrossRankGetInfo")]
    public partial class SCMoneyCrossRankGetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _infos starts null. A reply decoded without the nested table leaves it null, so code
        /// that walks infos.rankInfo must check infos first.
        /// </summary>
        private DMoneyCrossRankStatus _infos;
        private long _selfValue;
        public SCMoneyCrossRankGetInfo() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DMoneyCrossRankStatus infos
        {
            get { return _infos; }
            set { _infos = value; }
        }
        /// <summary>
        /// selfValue is a long like DMoneyCrossRank.sortValue, so the two can be compared without
        /// conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"selfValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long selfValue
        {
            get { return _selfValue; }
            set { _selfValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyCrossRankHumanStatus")]
    public partial class DMoneyCrossRankHumanStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A ranking's id and time window, without any rows. It lets a list of rankings be
        /// announced without sending their tables, which CSMoneyCrossRankGetInfo can then fetch by
        /// id.
        /// </summary>
        private int _id;
        private long _startTime;
        private long _endTime;
        public DMoneyCrossRankHumanStatus() {}
        /// <summary>
        /// id is tag 1 and required here, while startTime and endTime are required tags 2 and 3 in
        /// this class, unlike the same names in SCMoneyCrossRankActivityStatus.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyCrossRankStatus")]
    public partial class SCMoneyCrossRankStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A list of ranking status entries. Nothing here stops two entries from sharing an id, so
        /// a reader that stores them in a dictionary keyed by id keeps only one of them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DMoneyCrossRankHumanStatus> _status = new global::System.Collections.Generic.List<DMoneyCrossRankHumanStatus>();
        public SCMoneyCrossRankStatus() {}
        [global::ProtoBuf.ProtoMember(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DMoneyCrossRankHumanStatus> status
        {
            get { return _status; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCOnlineBattleRoyaleActivityStatus")]
    public partial class SCOnlineBattleRoyaleActivityStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Battle-royale status has the same four members as SCMoneyCrossRankActivityStatus, but
        /// all four fields are optional here.
        /// </summary>
        private int _status;
        private int _id;
        private long _startTime;
        private long _endTime;
        public SCOnlineBattleRoyaleActivityStatus() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Unlike the rank status, id here is optional with a default of 0. An id of 0 is not
        /// written, and a missing id reads back as 0, so the two cases cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSOnlineBattleRoyaleRequestPanelInfo")]
    public partial class CSOnlineBattleRoyaleRequestPanelInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A request with no fields: its serialized body is empty, and the message type alone
        /// carries the meaning. SCOnlineBattleRoyaleNotifyPanelInfo shares the PanelInfo suffix.
        /// </summary>
        public CSOnlineBattleRoyaleRequestPanelInfo() {}
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCOnlineBattleRoyaleNotifyPanelInfo")]
    public partial class SCOnlineBattleRoyaleNotifyPanelInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Panel data: the activity id, a time window and todayJoinTimes. All four declare a
        /// default of 0, so a count of 0 and a count that was never sent read the same.
        /// </summary>
        private int _id;
        private long _startTime;
        private long _endTime;
        private int _todayJoinTimes;
        public SCOnlineBattleRoyaleNotifyPanelInfo() {}
        /// <summary>
        /// Tag 1 is optional, so panel data for activity id 0 carries no id on the wire at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"todayJoinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayJoinTimes
        {
            get { return _todayJoinTimes; }
            set { _todayJoinTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyEraOpenUI")]
    public partial class SCMoneyEraOpenUI : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The exploration panel. status nests the full DMoneyEra state and starts null. openUI
        /// matches the openUI int in CSMoneyEraOpenUI in both name and type.
        /// </summary>
        private int _id;
        private DMoneyEra _status;
        private int _openUI;
        public SCMoneyEraOpenUI() {}
        /// <summary>
        /// Tag 1 is required, so the panel id is always written, independently of the id inside
        /// status. Nothing here checks that the two ids agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DMoneyEra status
        {
            get { return _status; }
            set { _status = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"openUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int openUI
        {
            get { return _openUI; }
            set { _openUI = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DEraCollect")]
    public partial class DEraCollect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs an sn with a count. Both tags are required, so a count of 0 is still written and
        /// reaches the reader as an explicit 0.
        /// </summary>
        private int _sn;
        private int _count;
        public DEraCollect() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DEraBlock")]
    public partial class DEraBlock : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One block of a chapter: its index, a state, an eventSn and a processParam string.
        /// </summary>
        private int _index;
        private int _state;
        private int _eventSn;
        /// <summary>
        /// _processParam starts as "", matching DefaultValue(""), so a block never given a
        /// parameter reads as "" rather than null. These classes do not parse its content.
        /// </summary>
        private string _processParam = "";
        public DEraBlock() {}
        /// <summary>
        /// index and state are tags 1 and 2, optional with a default of 0. Block index 0 or state 0
        /// is therefore not written and reads back as 0 from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"eventSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventSn
        {
            get { return _eventSn; }
            set { _eventSn = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"processParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string processParam
        {
            get { return _processParam; }
            set { _processParam = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DEraChapter")]
    public partial class DEraChapter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Chapter state: its chapterSn, its blocks, a processPoint count with a processReward
        /// flag, and two int lists, events and choiceSn.
        /// </summary>
        private int _chapterSn;
        /// <summary>
        /// Each DEraBlock carries its own index, so the list order and the index values are
        /// independent. Nothing here keeps the list sorted or free of duplicate indexes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DEraBlock> _blocks = new global::System.Collections.Generic.List<DEraBlock>();
        private int _processPoint;
        /// <summary>
        /// processReward declares false as its default, which is also a new bool field's value, so
        /// an absent value means false.
        /// </summary>
        private bool _processReward;
        /// <summary>
        /// events and choiceSn are created empty and have no setters. These classes enforce no
        /// length or link between them and blocks.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _events = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _choiceSn = new global::System.Collections.Generic.List<int>();
        public DEraChapter() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterSn
        {
            get { return _chapterSn; }
            set { _chapterSn = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"blocks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DEraBlock> blocks
        {
            get { return _blocks; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"processPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int processPoint
        {
            get { return _processPoint; }
            set { _processPoint = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"processReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool processReward
        {
            get { return _processReward; }
            set { _processReward = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> events
        {
            get { return _events; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"choiceSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> choiceSn
        {
            get { return _choiceSn; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyEra")]
    public partial class DMoneyEra : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Full state of one exploration activity: its chapters, an id, a start and end time, a
        /// score and a day.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DEraChapter> _chapters = new global::System.Collections.Generic.List<DEraChapter>();
        private int _id;
        private long _startTime;
        private long _endTime;
        private int _score;
        private int _day;
        public DMoneyEra() {}
        [global::ProtoBuf.ProtoMember(2, Name=@"chapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DEraChapter> chapters
        {
            get { return _chapters; }
        }

        /// <summary>
        /// id is tag 1 and required, so it is always written. Readers can use it to tell entries
        /// apart in SCMoneyEraStatus.status.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// score is tag 4, optional with a default of 0. A score of 0 is not written, and a reader
        /// that finds no tag 4 keeps the 0 the field starts with.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyEraStatus")]
    public partial class SCMoneyEraStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a list of DMoneyEra, so one message can report several activities. Nothing here
        /// stops two entries from sharing an id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DMoneyEra> _status = new global::System.Collections.Generic.List<DMoneyEra>();
        public SCMoneyEraStatus() {}
        [global::ProtoBuf.ProtoMember(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DMoneyEra> status
        {
            get { return _status; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyEraOpenUI")]
    public partial class CSMoneyEraOpenUI : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A panel request keyed by activityId plus an openUI int. It shares the OpenUI suffix with
        /// SCMoneyEraOpenUI, whose id and openUI mirror these two fields.
        /// </summary>
        private int _activityId;
        private int _openUI;
        public CSMoneyEraOpenUI() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"openUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int openUI
        {
            get { return _openUI; }
            set { _openUI = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyEraOpenBlock")]
    public partial class CSMoneyEraOpenBlock : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Addresses one block by three values: activityId, chapterSn and index.
        /// SCMoneyEraBlockInfo carries the same activityId and chapterSn alongside a single
        /// DEraBlock.
        /// </summary>
        private int _activityId;
        private int _chapterSn;
        private int _index;
        public CSMoneyEraOpenBlock() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chapterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterSn
        {
            get { return _chapterSn; }
            set { _chapterSn = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyEraBlockInfo")]
    public partial class SCMoneyEraBlockInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds one DEraBlock, not a list, despite the member name blocks. Its index identifies
        /// the block within chapterSn of activityId.
        /// </summary>
        private int _activityId;
        private int _chapterSn;
        private DEraBlock _blocks;
        public SCMoneyEraBlockInfo() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chapterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterSn
        {
            get { return _chapterSn; }
            set { _chapterSn = value; }
        }
        /// <summary>
        /// _blocks has no initializer and declares null as its default. A reply without a block
        /// leaves it null, and readers must check before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"blocks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DEraBlock blocks
        {
            get { return _blocks; }
            set { _blocks = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyEraChat")]
    public partial class CSMoneyEraChat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The chat request carries the same block coordinates as CSMoneyEraOpenBlock plus a
        /// chatSn. Each chat therefore names one block of one chapter of one activity.
        /// </summary>
        private int _activityId;
        private int _chapterSn;
        private int _index;
        private int _chatSn;
        public CSMoneyEraChat() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chapterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterSn
        {
            get { return _chapterSn; }
            set { _chapterSn = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"chatSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatSn
        {
            get { return _chatSn; }
            set { _chatSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyEraProcessReward")]
    public partial class CSMoneyEraProcessReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Targets a whole chapter by activityId and chapterSn, with no block index. It shares the
        /// "process" prefix with DEraChapter.processPoint and processReward.
        /// </summary>
        private int _activityId;
        private int _chapterSn;
        public CSMoneyEraProcessReward() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chapterSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterSn
        {
            get { return _chapterSn; }
            set { _chapterSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
