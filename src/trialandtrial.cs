/*
 * Declares protobuf-net message contracts for a trial challenge and for guild voice rooms. They
 * are plain classes whose properties map to numbered protobuf fields, with no logic beyond get and
 * set. Larger messages are built from smaller record types: a rank reply holds DTrialRankInfo
 * rows, each of which holds DMemberInfo entries, and a room detail holds DUnionVoiceMember entries
 * plus a list of blocked ids, while a room summary carries only a head count and a password flag.
 * Collection properties are readonly lists created with each instance, so callers fill them rather
 * than assign them. Several requests have no fields at all, so their type alone is the whole
 * request.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// One member entry inside a rank row, holding name, combat value, profession and level. Every
    /// declared field is optional with a zero or empty default, so an instance left at its defaults
    /// writes no field bytes at all.
    /// </summary>
    [Serializable, ProtoContract(Name = "DMemberInfo")]
    public class DMemberInfo : IExtensible
    {
        /// <summary>
        /// A long rather than an int, so combat values above int.MaxValue (2,147,483,647) still
        /// fit.
        /// </summary>
        private long _memberCombat;
        private int _profession;
        private int _level;
        /// <summary>
        /// Starts null and is handed to protobuf-net through GetExtensionObject below. The library
        /// creates it on demand to keep field numbers this class does not declare, so they survive
        /// a read followed by a write.
        /// </summary>
        private IExtension extensionObject;

        public DMemberInfo() {}
        /// <summary>
        /// Initialised to an empty string so that a message read without field 1 leaves name as ""
        /// rather than null, which matches the DefaultValue("") on the property.
        /// </summary>
        private string _name = "";

        /// <summary>
        /// DataFormat.Default writes a string as length-prefixed UTF-8. Because the default is "",
        /// an empty name is skipped when writing, and the reader then sees "" from the initialiser.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get => _name;
            set => _name = value;
        }

        [ProtoMember(2, IsRequired = false, Name = "memberCombat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long memberCombat
        {
            get => _memberCombat;
            set => _memberCombat = value;
        }

        /// <summary>
        /// TwosComplement is a plain varint: a profession of 3 takes one byte, but any negative
        /// value is sign-extended and always costs ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "profession", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int profession
        {
            get => _profession;
            set => _profession = value;
        }

        [ProtoMember(4, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get => _level;
            set => _level = value;
        }
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. Passing the field by ref lets
        /// Extensible create the extension object only when createIfMissing is true, so a message
        /// with no unknown fields never allocates one.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of the trial ranking: rank, captain name, finish time and level, plus the team's
    /// DMemberInfo list. Rows nest members, so a whole team is read or written as a single object.
    /// </summary>
    [Serializable, ProtoContract(Name = "DTrialRankInfo")]
    public class DTrialRankInfo : IExtensible
    {
        private int _rank;
        private int _finishTime;
        private int _level;
        private IExtension extensionObject;

        public DTrialRankInfo() {}
        /// <summary>
        /// Starts as "" so that captainName is never null on a fresh or freshly read row.
        /// </summary>
        private string _captainName = "";

        /// <summary>
        /// Field 1, optional with default 0. A rank of 0 is skipped when writing, so a reader
        /// cannot tell a sent zero from an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get => _rank;
            set => _rank = value;
        }

        [ProtoMember(2, IsRequired = false, Name = "captainName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string captainName
        {
            get => _captainName;
            set => _captainName = value;
        }
        /// <summary>
        /// Created together with the row and readonly, so memberInfos is never null. An empty team
        /// is an empty list, and reusing a row means clearing the list rather than replacing it.
        /// </summary>
        private readonly List<DMemberInfo> _memberInfos = new List<DMemberInfo>();

        [ProtoMember(3, IsRequired = false, Name = "finishTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int finishTime
        {
            get => _finishTime;
            set => _finishTime = value;
        }

        /// <summary>
        /// Getter only: callers add DMemberInfo entries to the existing list instead of assigning a
        /// new one.
        /// </summary>
        [ProtoMember(4, Name = "memberInfos", DataFormat = DataFormat.Default)]
        public List<DMemberInfo> memberInfos => _memberInfos;

        /// <summary>
        /// Field 5 in this contract. It shares the name level with DMemberInfo.level, but each
        /// contract numbers its own fields, so the two values are independent on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get => _level;
            set => _level = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Opens a team entry confirmation. It carries one DConfirmHumanInfo per listed person along
    /// with an enterLevel value.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCInstanceEnterConfirmBegin")]
    public class SCInstanceEnterConfirmBegin : IExtensible
    {
        private int _enterLevel;
        private IExtension extensionObject;

        public SCInstanceEnterConfirmBegin() {}
        /// <summary>
        /// Readonly and created with the message, so confirmHumanInfos is empty rather than null
        /// when nobody is listed.
        /// </summary>
        private readonly List<DConfirmHumanInfo> _confirmHumanInfos = new List<DConfirmHumanInfo>();

        [ProtoMember(1, Name = "confirmHumanInfos", DataFormat = DataFormat.Default)]
        public List<DConfirmHumanInfo> confirmHumanInfos => _confirmHumanInfos;

        [ProtoMember(2, IsRequired = false, Name = "enterLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int enterLevel
        {
            get => _enterLevel;
            set => _enterLevel = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The answer to a confirmation, holding a single flag. A freshly built reply has isAgree false
    /// until the caller sets it.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSInstanceEnterConfirmReply")]
    public class CSInstanceEnterConfirmReply : IExtensible
    {
        private bool _isAgree;
        private IExtension extensionObject;

        public CSInstanceEnterConfirmReply() {}

        [ProtoMember(1, IsRequired = false, Name = "isAgree", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isAgree
        {
            get => _isAgree;
            set => _isAgree = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the same isAgree flag as CSInstanceEnterConfirmReply, plus the humanId it belongs to
    /// and an isAssist flag. This lets each answer be matched to an entry of the confirmation list
    /// by id.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCInstanceEnterConfirmReply")]
    public class SCInstanceEnterConfirmReply : IExtensible
    {
        private long _humanId;
        private bool _isAssist;
        private bool _isAgree;
        private IExtension extensionObject;

        public SCInstanceEnterConfirmReply() {}

        /// <summary>
        /// Field 1 is a long varint. Ids up to 127 take one byte, and larger ids take more, up to
        /// ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }

        [ProtoMember(2, IsRequired = false, Name = "isAssist", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isAssist
        {
            get => _isAssist;
            set => _isAssist = value;
        }

        [ProtoMember(3, IsRequired = false, Name = "isAgree", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isAgree
        {
            get => _isAgree;
            set => _isAgree = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single-value request holding tatSn. The int starts at 0 until it is set.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSEnterTrialAndTrial")]
    public class CSEnterTrialAndTrial : IExtensible
    {
        private int _tatSn;
        private IExtension extensionObject;

        public CSEnterTrialAndTrial() {}

        [ProtoMember(1, IsRequired = false, Name = "tatSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int tatSn
        {
            get => _tatSn;
            set => _tatSn = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields, so it serializes to nothing beyond any extension data, and the message type
    /// itself is the request.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSGetTrialAndTrialInfo")]
    public class CSGetTrialAndTrialInfo : IExtensible
    {
        private IExtension extensionObject;

        public CSGetTrialAndTrialInfo() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Aggregate trial state: a list of DTrialAndTrialInfo entries, a list of DTatExchangeInfo
    /// entries, and three int values (successMaxLv, canChallengeMaxLv, stageSn).
    /// </summary>
    [Serializable, ProtoContract(Name = "SCGetTrialAndTrialInfo")]
    public class SCGetTrialAndTrialInfo : IExtensible
    {
        private int _successMaxLv;
        private int _canChallengeMaxLv;
        private int _stageSn;
        private IExtension extensionObject;

        public SCGetTrialAndTrialInfo() {}
        /// <summary>
        /// Readonly and created with the message; an empty trialInfo means no entries, never null.
        /// </summary>
        private readonly List<DTrialAndTrialInfo> _trialInfo = new List<DTrialAndTrialInfo>();

        [ProtoMember(1, Name = "trialInfo", DataFormat = DataFormat.Default)]
        public List<DTrialAndTrialInfo> trialInfo => _trialInfo;

        [ProtoMember(2, IsRequired = false, Name = "successMaxLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int successMaxLv
        {
            get => _successMaxLv;
            set => _successMaxLv = value;
        }
        /// <summary>
        /// The second readonly list, filled the same way as trialInfo, so both lists can be
        /// enumerated without null checks.
        /// </summary>
        private readonly List<DTatExchangeInfo> _exchangeInfo = new List<DTatExchangeInfo>();

        [ProtoMember(3, Name = "exchangeInfo", DataFormat = DataFormat.Default)]
        public List<DTatExchangeInfo> exchangeInfo => _exchangeInfo;

        [ProtoMember(4, IsRequired = false, Name = "canChallengeMaxLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int canChallengeMaxLv
        {
            get => _canChallengeMaxLv;
            set => _canChallengeMaxLv = value;
        }

        [ProtoMember(5, IsRequired = false, Name = "stageSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stageSn
        {
            get => _stageSn;
            set => _stageSn = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request holding one sn. Its field is required, unlike the optional ints elsewhere in this
    /// contract set.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSTatExchange")]
    public class CSTatExchange : IExtensible
    {
        private int _sn;
        private IExtension extensionObject;

        public CSTatExchange() {}

        /// <summary>
        /// IsRequired = true with no DefaultValue means sn is written even when it is 0. For
        /// example, sn = 0 still produces two bytes: the tag for field 1 and a zero varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get => _sn;
            set => _sn = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a single DTatExchangeInfo object instead of a list.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCTatExchange")]
    public class SCTatExchange : IExtensible
    {
        private DTatExchangeInfo _exchange;
        private IExtension extensionObject;

        public SCTatExchange() {}

        /// <summary>
        /// The backing field has no initialiser, so exchange is null on a new instance until it is
        /// assigned, and readers should check it before use.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "exchange", DataFormat = DataFormat.Default)]
        public DTatExchangeInfo exchange
        {
            get => _exchange;
            set => _exchange = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one tatSn, shaped exactly like CSEnterTrialAndTrial, and likewise starts at 0 until
    /// set.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSGetFirstReward")]
    public class CSGetFirstReward : IExtensible
    {
        private int _tatSn;
        private IExtension extensionObject;

        public CSGetFirstReward() {}

        [ProtoMember(1, IsRequired = false, Name = "tatSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int tatSn
        {
            get => _tatSn;
            set => _tatSn = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields; the type alone asks for the ranking.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSGetTrialRankInfo")]
    public class CSGetTrialRankInfo : IExtensible
    {
        private IExtension extensionObject;

        public CSGetTrialRankInfo() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Ranking reply: a list of DTrialRankInfo rows, each with its own members, plus a single
    /// myRank int alongside the list.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCGetTrialRankInfo")]
    public class SCGetTrialRankInfo : IExtensible
    {
        private int _myRank;
        private IExtension extensionObject;

        public SCGetTrialRankInfo() {}
        /// <summary>
        /// Readonly and never null, so an empty ranking arrives as zero rows.
        /// </summary>
        private readonly List<DTrialRankInfo> _rankInfo = new List<DTrialRankInfo>();

        [ProtoMember(1, Name = "rankInfo", DataFormat = DataFormat.Default)]
        public List<DTrialRankInfo> rankInfo => _rankInfo;

        [ProtoMember(2, IsRequired = false, Name = "myRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int myRank
        {
            get => _myRank;
            set => _myRank = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Trial result: current level, finish time, max level and added score, together with an
    /// isSuccess flag. Every field defaults to zero or false.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCTrialAndTrialSuccess")]
    public class SCTrialAndTrialSuccess : IExtensible
    {
        private int _curLevel;
        private int _finishTime;
        private int _maxLevel;
        private int _addScore;
        private bool _isSuccess;
        private IExtension extensionObject;

        public SCTrialAndTrialSuccess() {}

        [ProtoMember(1, IsRequired = false, Name = "curLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int curLevel
        {
            get => _curLevel;
            set => _curLevel = value;
        }

        /// <summary>
        /// Field 2, optional. A finishTime of 0 is omitted when writing and reads back as 0 from
        /// the backing field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "finishTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int finishTime
        {
            get => _finishTime;
            set => _finishTime = value;
        }

        [ProtoMember(3, IsRequired = false, Name = "maxLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxLevel
        {
            get => _maxLevel;
            set => _maxLevel = value;
        }

        [ProtoMember(4, IsRequired = false, Name = "addScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int addScore
        {
            get => _addScore;
            set => _addScore = value;
        }
        
        [ProtoMember(5, IsRequired = false, Name = "isSuccess", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isSuccess
        {
            get => _isSuccess;
            set => _isSuccess = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a curLevel int, defaulting to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCTrialAndTrialInstanceInfo")]
    public class SCTrialAndTrialInstanceInfo : IExtensible
    {
        private int _curLevel;
        private IExtension extensionObject;

        public SCTrialAndTrialInstanceInfo() {}

        [ProtoMember(1, IsRequired = false, Name = "curLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int curLevel
        {
            get => _curLevel;
            set => _curLevel = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a skillSn int. With skillSn left at 0, the optional field 1 is skipped and the
    /// message writes no field bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCTrialAndTrialSkillHit")]
    public class SCTrialAndTrialSkillHit : IExtensible
    {
        private int _skillSn;
        private IExtension extensionObject;

        public SCTrialAndTrialSkillHit() {}

        [ProtoMember(1, IsRequired = false, Name = "skillSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int skillSn
        {
            get => _skillSn;
            set => _skillSn = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields; sending the type alone is the whole request.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSLeaveTrialAndTrial")]
    public class CSLeaveTrialAndTrial : IExtensible
    {
        private IExtension extensionObject;

        public CSLeaveTrialAndTrial() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One voice room member: id and name, four on or off flags (mic, earphone, admin, online), and
    /// an int position. Bool and int flags all default to false or 0.
    /// </summary>
    [Serializable, ProtoContract(Name = "DUnionVoiceMember")]
    public class DUnionVoiceMember : IExtensible
    {
        private long _humanId;
        private bool _openMic;
        private bool _openEarphone;
        private bool _admin;
        private int _position;
        private bool _online;
        private IExtension extensionObject;

        public DUnionVoiceMember() {}
        /// <summary>
        /// Starts as "" so that humanName reads as empty, not null, when field 2 is absent.
        /// </summary>
        private string _humanName = "";

        /// <summary>
        /// Field 1 holds the long humanId. This is the same id type used by shieldList and by the
        /// shield and admin requests, so entries can be cross-matched.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }

        /// <summary>
        /// Field 2, a length-prefixed UTF-8 string. An empty name is omitted when writing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "humanName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string humanName
        {
            get => _humanName;
            set => _humanName = value;
        }

        [ProtoMember(3, IsRequired = false, Name = "openMic", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool openMic
        {
            get => _openMic;
            set => _openMic = value;
        }

        [ProtoMember(4, IsRequired = false, Name = "openEarphone", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool openEarphone
        {
            get => _openEarphone;
            set => _openEarphone = value;
        }

        [ProtoMember(5, IsRequired = false, Name = "admin", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool admin
        {
            get => _admin;
            set => _admin = value;
        }

        [ProtoMember(6, IsRequired = false, Name = "position", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int position
        {
            get => _position;
            set => _position = value;
        }

        [ProtoMember(7, IsRequired = false, Name = "online", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool online
        {
            get => _online;
            set => _online = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Full room detail: required id, member list, mode, name, a list of blocked human ids, and
    /// pwd. Its two lists are created with the room and cannot be reassigned.
    /// </summary>
    [Serializable, ProtoContract(Name = "DUnionVoiceRoom")]
    public class DUnionVoiceRoom : IExtensible
    {
        private int _id;
        private int _mode;
        private IExtension extensionObject;

        public DUnionVoiceRoom() {}

        /// <summary>
        /// Required, so the id is always written. Room 0 therefore still appears on the wire
        /// instead of being dropped as a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }
        /// <summary>
        /// Readonly list of DUnionVoiceMember; an empty room has an empty list, never null.
        /// </summary>
        private readonly List<DUnionVoiceMember> _memberList = new List<DUnionVoiceMember>();

        [ProtoMember(2, Name = "memberList", DataFormat = DataFormat.Default)]
        public List<DUnionVoiceMember> memberList => _memberList;
        private string _name = "";

        [ProtoMember(3, IsRequired = false, Name = "mode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mode
        {
            get => _mode;
            set => _mode = value;
        }

        /// <summary>
        /// Field 4, optional string. An empty name is skipped and reads back as "".
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get => _name;
            set => _name = value;
        }
        /// <summary>
        /// Holds raw long human ids rather than member objects, matching DUnionVoiceMember.humanId.
        /// It is a plain List, so adding the same id twice keeps both entries.
        /// </summary>
        private readonly List<long> _shieldList = new List<long>();

        [ProtoMember(5, Name = "shieldList", DataFormat = DataFormat.TwosComplement)]
        public List<long> shieldList => _shieldList;
        /// <summary>
        /// Starts as "" so that pwd is never null on a fresh room.
        /// </summary>
        private string _pwd = "";

        [ProtoMember(6, IsRequired = false, Name = "pwd", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string pwd
        {
            get => _pwd;
            set => _pwd = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Room summary for a listing. It has id, name, member count and hasPwd, and reports whether a
    /// password exists without carrying the password itself.
    /// </summary>
    [Serializable, ProtoContract(Name = "DUnionVoiceRoomSimple")]
    public class DUnionVoiceRoomSimple : IExtensible
    {
        private int _id;
        private int _count;
        private bool _hasPwd;
        private IExtension extensionObject;
        /// <summary>
        /// Initialised to "" so that name stays non-null when field 2 is absent.
        /// </summary>
        private string _name = "";
        public DUnionVoiceRoomSimple() {}

        /// <summary>
        /// Required like DUnionVoiceRoom.id, so every summary in a list carries its id even when it
        /// is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get => _name;
            set => _name = value;
        }

        /// <summary>
        /// Required, so a count of 0 for an empty room is still written, unlike the optional ints
        /// elsewhere.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get => _count;
            set => _count = value;
        }

        [ProtoMember(4, IsRequired = false, Name = "hasPwd", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool hasPwd
        {
            get => _hasPwd;
            set => _hasPwd = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one DUnionVoiceRoom. The backing field starts null, matching DefaultValue(null), so a
    /// reply without a room leaves roomInfo null.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCUnionVoiceRoomInfo")]
    public class SCUnionVoiceRoomInfo : IExtensible
    {
        private DUnionVoiceRoom _roomInfo;
        private IExtension extensionObject;

        public SCUnionVoiceRoomInfo() {}

        [ProtoMember(1, IsRequired = false, Name = "roomInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DUnionVoiceRoom roomInfo
        {
            get => _roomInfo;
            set => _roomInfo = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the room listing as DUnionVoiceRoomSimple entries. With no rooms, the list is simply
    /// empty.
    /// </summary>
    [Serializable, ProtoContract(Name = "SCUnionVoiceSimpleRoomInfo")]
    public class SCUnionVoiceSimpleRoomInfo : IExtensible
    {
        private IExtension extensionObject;

        public SCUnionVoiceSimpleRoomInfo() {}
        private readonly List<DUnionVoiceRoomSimple> _roomSimple = new List<DUnionVoiceRoomSimple>();

        [ProtoMember(1, Name = "roomSimple", DataFormat = DataFormat.Default)]
        public List<DUnionVoiceRoomSimple> roomSimple => _roomSimple;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request holding only a required room id, so id 0 is still written.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSGetUnionVoiceRoomInfo")]
    public class CSGetUnionVoiceRoomInfo : IExtensible
    {
        private int _id;
        private IExtension extensionObject;

        public CSGetUnionVoiceRoomInfo() {}

        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Join request: a required room id plus pwd. pwd starts as "", so a join without a password
    /// sends nothing for it.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSEnterUnionVoiceRoom")]
    public class CSEnterUnionVoiceRoom : IExtensible
    {
        private int _id;
        private IExtension extensionObject;
        /// <summary>
        /// Initialised to "" so that pwd is never null, even when the caller does not set one.
        /// </summary>
        private string _pwd = "";
        public CSEnterUnionVoiceRoom() {}

        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        [ProtoMember(2, IsRequired = false, Name = "pwd", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string pwd
        {
            get => _pwd;
            set => _pwd = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Leave request naming a room by its required id.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSLeaveUnionVoiceRoom")]
    public class CSLeaveUnionVoiceRoom : IExtensible
    {
        private int _id;
        private IExtension extensionObject;

        public CSLeaveUnionVoiceRoom() {}

        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single message both opens and closes the microphone, using open true or false, for the
    /// room named by a required id.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSOpenUnionVoiceRoomMic")]
    public class CSOpenUnionVoiceRoomMic : IExtensible
    {
        private int _id;
        private bool _open;
        private IExtension extensionObject;

        public CSOpenUnionVoiceRoomMic() {}

        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        [ProtoMember(2, IsRequired = true, Name = "open", DataFormat = DataFormat.Default)]
        public bool open
        {
            get => _open;
            set => _open = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as CSOpenUnionVoiceRoomMic, but here id is optional with default 0, so id 0 is
    /// skipped when writing; the reader sees 0 either way.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSOpenUnionVoiceRoomEarphone")]
    public class CSOpenUnionVoiceRoomEarphone : IExtensible
    {
        private int _id;
        private bool _open;
        private IExtension extensionObject;

        public CSOpenUnionVoiceRoomEarphone() {}

        /// <summary>
        /// Optional field 1 with DefaultValue 0, in contrast to the required id in the other room
        /// requests.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        [ProtoMember(2, IsRequired = false, Name = "open", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool open
        {
            get => _open;
            set => _open = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the human id to block, with no room id in the message.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSAddUnionVoiceRoomShield")]
    public class CSAddUnionVoiceRoomShield : IExtensible
    {
        private long _humanId;
        private IExtension extensionObject;

        public CSAddUnionVoiceRoomShield() {}

        /// <summary>
        /// Required long, so the humanId is written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Counterpart of CSAddUnionVoiceRoomShield, carrying only the required humanId to unblock.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSRemoveUnionVoiceRoomShield")]
    public class CSRemoveUnionVoiceRoomShield : IExtensible
    {
        private long _humanId;
        private IExtension extensionObject;

        public CSRemoveUnionVoiceRoomShield() {}

        [ProtoMember(1, IsRequired = true, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Grants or removes admin rights: a required humanId plus an admin flag, the same flag name
    /// that DUnionVoiceMember carries.
    /// </summary>
    [Serializable, ProtoContract(Name = "CSSetUnionVoiceRoomAdmin")]
    public class CSSetUnionVoiceRoomAdmin : IExtensible
    {
        private long _humanId;
        private bool _admin;
        private IExtension extensionObject;

        public CSSetUnionVoiceRoomAdmin() {}

        [ProtoMember(1, IsRequired = true, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }

        [ProtoMember(2, IsRequired = true, Name = "admin", DataFormat = DataFormat.Default)]
        public bool admin
        {
            get => _admin;
            set => _admin = value;
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
