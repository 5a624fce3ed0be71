/*
 * Each class is a protobuf-net contract built the same way: a private backing field, a property
 * tagged with a field number and wire format, and an explicit IExtensible hook, with the
 * serializer reading and writing only through the tagged properties. DTMonsterCount and
 * DTAreaTriggerTimes appear here only as repeated entries nested inside SCTargetGuideInfo, and
 * DStatisticsInfo rows appear only inside SCDamageStatistics. Paired shapes such as CSQueryObjNum
 * and SCQueryObjNumResult share field 1, and SCFightAtkResult answers CSFightAtk. No type holds
 * state beyond its own fields, so no call order is required.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    /// <summary>
    /// Both fields are optional, so when both are at their defaults the message encodes to zero
    /// bytes, and decoding an empty payload yields type Normal and second 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCStageCountDown")]
    public class SCStageCountDown : IExtensible
    {
        /// <summary>
        /// Initialised to Normal to match the DefaultValue below. protobuf-net omits the field when
        /// it equals that default, so the receiving instance must start from the same value or an
        /// omitted Normal would come back as something else.
        /// </summary>
        private EnumCountDownType _type = EnumCountDownType.Normal;

        /// <summary>
        /// TwosComplement writes the enum's integer as a plain varint, so a small positive member
        /// costs one value byte and a negative one would cost ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EnumCountDownType.Normal)]
        public EnumCountDownType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _second;

        /// <summary>
        /// Field 2 is written as a varint. second = 30 encodes as tag byte 16 plus one value byte,
        /// 300 needs two value bytes, and 0 is not written at all.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"second", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int second
        {
            get { return _second; }
            set { _second = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so they survive a decode and
        /// re-encode round trip. Extensible.GetExtensionObject creates it lazily, and only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The explicit implementation keeps the hook off the public surface; protobuf-net reaches
        /// it through the interface.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mixes required and optional members: strId and display are always written, while param
    /// entries and a zero second may be absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCStageHintBoard")]
    public class SCStageHintBoard : IExtensible
    {
        private int _strId;

        /// <summary>
        /// Because IsRequired is set, protobuf-net writes strId even when it is 0, so a zero id
        /// still costs two bytes on the wire (tag 8, value 0).
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"strId", DataFormat = DataFormat.TwosComplement)]
        public int strId
        {
            get { return _strId; }
            set { _strId = value; }
        }
        /// <summary>
        /// Getter-only and readonly, so the serializer fills this same list when decoding. Callers
        /// add or clear entries rather than assign a new list, and decoding into a reused instance
        /// appends to what is already there.
        /// </summary>
        private readonly List<string> _param = new List<string>();

        /// <summary>
        /// Each string is written as a separate length-delimited field 2 record, in list order. An
        /// empty list writes nothing, so the receiver cannot tell an empty list from an absent one.
        /// </summary>
        [ProtoMember(2, Name = @"param", DataFormat = DataFormat.Default)]
        public List<string> param
        {
            get { return _param; }
        }

        private bool _display;

        /// <summary>
        /// This bool is required, so false is still written as tag 24 and value 0, unlike the
        /// optional bools elsewhere in this file, which vanish when false.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"display", DataFormat = DataFormat.Default)]
        public bool display
        {
            get { return _display; }
            set { _display = value; }
        }
        private int _second;

        /// <summary>
        /// Optional with a default of 0, so a zero second is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"second", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int second
        {
            get { return _second; }
            set { _second = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Entry type for SCTargetGuideInfo.monsterCounts; each instance is encoded as a
    /// length-prefixed nested message inside field 2 of that parent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DTMonsterCount")]
    public class DTMonsterCount : IExtensible
    {
        private int _monsterSn;

        [ProtoMember(1, IsRequired = false, Name = @"monsterSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }
        /// <summary>
        /// Both fields default to 0 and are skipped when 0, so an entry with monsterSn 0 and count
        /// 0 encodes inside its parent as an empty nested message of two bytes: tag 18 and length
        /// 0.
        /// </summary>
        private int _monsterCount;

        [ProtoMember(2, IsRequired = false, Name = @"monsterCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterCount
        {
            get { return _monsterCount; }
            set { _monsterCount = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Entry type for SCTargetGuideInfo.areaTriggerTimes, nested in field 3. areaSn and times
    /// follow the same omit-when-zero rule as DTMonsterCount.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DTAreaTriggerTimes")]
    public class DTAreaTriggerTimes : IExtensible
    {
        private int _areaSn;

        [ProtoMember(1, IsRequired = false, Name = @"areaSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaSn
        {
            get { return _areaSn; }
            set { _areaSn = value; }
        }
        private int _times;

        [ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines three repeated lists with one scalar. Only currentCountdown has a setter; the lists
    /// are populated in place.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTargetGuideInfo")]
    public class SCTargetGuideInfo : IExtensible
    {
        /// <summary>
        /// The ints are written one per field 1 record, not packed, since IsPacked is not set. Each
        /// is a varint, so ids 5 and 7 encode as the bytes 8, 5, 8, 7.
        /// </summary>
        private readonly List<int> _targetGuideSn = new List<int>();

        [ProtoMember(1, Name = @"targetGuideSn", DataFormat = DataFormat.TwosComplement)]
        public List<int> targetGuideSn
        {
            get { return _targetGuideSn; }
        }

        /// <summary>
        /// Entries keep their list order. Nothing here enforces a unique monsterSn, so duplicate
        /// entries travel as separate records.
        /// </summary>
        private readonly List<DTMonsterCount> _monsterCounts = new List<DTMonsterCount>();

        [ProtoMember(2, Name = @"monsterCounts", DataFormat = DataFormat.Default)]
        public List<DTMonsterCount> monsterCounts
        {
            get { return _monsterCounts; }
        }

        /// <summary>
        /// Follows the same in-place list rule as monsterCounts; this type does not merge duplicate
        /// areaSn entries.
        /// </summary>
        private readonly List<DTAreaTriggerTimes> _areaTriggerTimes = new List<DTAreaTriggerTimes>();

        [ProtoMember(3, Name = @"areaTriggerTimes", DataFormat = DataFormat.Default)]
        public List<DTAreaTriggerTimes> areaTriggerTimes
        {
            get { return _areaTriggerTimes; }
        }
        /// <summary>
        /// The only scalar in this message: 0 is omitted on the wire and reads back as 0.
        /// </summary>
        private int _currentCountdown;

        [ProtoMember(4, IsRequired = false, Name = @"currentCountdown", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentCountdown
        {
            get { return _currentCountdown; }
            set { _currentCountdown = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same field numbers and types as DTMonsterCount but is a top-level message. It only
    /// carries the two ints and applies no change itself.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTargetGuideChangeMonsterCount")]
    public class SCTargetGuideChangeMonsterCount : IExtensible
    {
        private int _monsterSn;

        [ProtoMember(1, IsRequired = false, Name = @"monsterSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }
        private int _addMonsterCount;

        /// <summary>
        /// Encoded as a TwosComplement varint. A negative value such as -1 costs ten bytes, because
        /// int32 negatives are sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"addMonsterCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addMonsterCount
        {
            get { return _addMonsterCount; }
            set { _addMonsterCount = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Top-level counterpart of DTAreaTriggerTimes with the same field numbers. Both ints are
    /// omitted when 0, so an all-zero message is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTargetGuideChangeAreaTriggerTimes")]
    public class SCTargetGuideChangeAreaTriggerTimes : IExtensible
    {
        private int _areaSn;

        [ProtoMember(1, IsRequired = false, Name = @"areaSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaSn
        {
            get { return _areaSn; }
            set { _areaSn = value; }
        }
        private int _addTimes;

        [ProtoMember(2, IsRequired = false, Name = @"addTimes", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addTimes
        {
            get { return _addTimes; }
            set { _addTimes = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two independent ints, and no check here relates them. A receiver computing a ratio must
    /// handle totalProgress 0, which is also what an omitted field decodes to.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCStageProgress")]
    public class SCStageProgress : IExtensible
    {
        private int _currentProgress;

        [ProtoMember(1, IsRequired = false, Name = @"currentProgress", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentProgress
        {
            get { return _currentProgress; }
            set { _currentProgress = value; }
        }
        private int _totalProgress;

        [ProtoMember(2, IsRequired = false, Name = @"totalProgress", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalProgress
        {
            get { return _totalProgress; }
            set { _totalProgress = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no members, so its payload is empty unless unknown fields have been captured into
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetStageRunTime")]
    public class CSGetStageRunTime : IExtensible
    {
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCStageRunTime")]
    public class SCStageRunTime : IExtensible
    {
        /// <summary>
        /// A varint long: values up to 127 take one value byte, while 1,000,000 takes three.
        /// </summary>
        private long _runTime;

        [ProtoMember(1, IsRequired = false, Name = @"runTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long runTime
        {
            get { return _runTime; }
            set { _runTime = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a single object id. A sent 0 and an absent field cannot be told apart, because both
    /// decode to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSDoAreaTrigger")]
    public class CSDoAreaTrigger : IExtensible
    {
        private long _areaTriggerObjId;

        [ProtoMember(1, IsRequired = false, Name = @"areaTriggerObjId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long areaTriggerObjId
        {
            get { return _areaTriggerObjId; }
            set { _areaTriggerObjId = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCStagePlayingType")]
    public class SCStagePlayingType : IExtensible
    {
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value. protobuf-net skips writing
        /// playingType when it equals EStagePlayingType.Default, and a message lacking field 1
        /// leaves this field as constructed.
        /// </summary>
        private EStagePlayingType _playingType;

        [ProtoMember(1, IsRequired = false, Name = @"playingType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EStagePlayingType.Default)]
        public EStagePlayingType playingType
        {
            get { return _playingType; }
            set { _playingType = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One row of SCDamageStatistics.infos, keyed by humanId. hitValue, damageValue and helpValue
    /// are separate longs, and no sum or ordering among them is enforced here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DStatisticsInfo")]
    public class DStatisticsInfo : IExtensible
    {
        private long _humanId;

        [ProtoMember(1, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        /// <summary>
        /// Starts equal to the DefaultValue below, so a name equal to that default is not written,
        /// and an absent field leaves this initial value rather than null.
        /// </summary>
        private string _humanName = "";

        /// <summary>
        /// Length-delimited UTF-8: tag byte 18, a length varint, then the bytes, so a
        /// three-character ASCII name costs five bytes in all.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"humanName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        private long _hitValue;

        [ProtoMember(3, IsRequired = false, Name = @"hitValue", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long hitValue
        {
            get { return _hitValue; }
            set { _hitValue = value; }
        }
        private long _damageValue;

        /// <summary>
        /// Written as a varint long, so a damageValue of 1,000,000 takes three value bytes after
        /// the tag byte 32.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"damageValue", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long damageValue
        {
            get { return _damageValue; }
            set { _damageValue = value; }
        }
        private long _helpValue;

        [ProtoMember(5, IsRequired = false, Name = @"helpValue", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long helpValue
        {
            get { return _helpValue; }
            set { _helpValue = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a list of rows so the whole table travels as one message; an empty table encodes to
    /// zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCDamageStatistics")]
    public class SCDamageStatistics : IExtensible
    {
        /// <summary>
        /// A read-only list filled in place, like the other lists in this file. Rows keep their
        /// sent order, and rows with a duplicate humanId are not merged.
        /// </summary>
        private readonly List<DStatisticsInfo> _infos = new List<DStatisticsInfo>();

        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<DStatisticsInfo> infos
        {
            get { return _infos; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// result is optional with a default of 0, so a 0 result is omitted and a missing field also
    /// reads as 0. SCQuitToMainResult differs: its result is required and always written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCStageSwitchResult")]
    public class SCStageSwitchResult : IExtensible
    {
        private int _result;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"CSTotemReadAction")]
    public class CSTotemReadAction : IExtensible
    {
        /// <summary>
        /// Optional long, so an objId of 0 is omitted and decodes as 0.
        /// </summary>
        private long _objId;

        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Shares the field 1 objId shape with CSTotemReadAction. A belongHumanId of 0 is omitted and
    /// decodes as 0, so it cannot be told apart from an unset owner.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTotemChangeBelong")]
    public class SCTotemChangeBelong : IExtensible
    {
        private long _objId;

        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        private long _belongHumanId;

        [ProtoMember(2, IsRequired = false, Name = @"belongHumanId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long belongHumanId
        {
            get { return _belongHumanId; }
            set { _belongHumanId = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Like CSGetStageRunTime, it declares no members and encodes to an empty payload unless
    /// extension data is present.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSQuitToMain")]
    public class CSQuitToMain : IExtensible
    {
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCQuitToMainResult")]
    public class SCQuitToMainResult : IExtensible
    {
        private int _result;

        /// <summary>
        /// Required, so it is written even when 0; this message therefore always costs at least two
        /// bytes (tag 8, then the value).
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"CSQueryObjNum")]
    public class CSQueryObjNum : IExtensible
    {
        /// <summary>
        /// SCQueryObjNumResult carries objType in the same field 1, so a result can be matched to
        /// its query by type.
        /// </summary>
        private int _objType;

        [ProtoMember(1, IsRequired = false, Name = @"objType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int objType
        {
            get { return _objType; }
            set { _objType = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCQueryObjNumResult")]
    public class SCQueryObjNumResult : IExtensible
    {
        private int _objType;

        [ProtoMember(1, IsRequired = false, Name = @"objType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int objType
        {
            get { return _objType; }
            set { _objType = value; }
        }
        private int _objNum;

        /// <summary>
        /// A zero count is omitted, so a zero count and a missing count decode identically.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"objNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int objNum
        {
            get { return _objNum; }
            set { _objNum = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 客户端向服务端发起攻击
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSFightAtk")]
    public class CSFightAtk : IExtensible
    {
        /// <summary>
        /// Optional long, so a casterId of 0 is omitted from the encoding, while skillId below is
        /// required and always written.
        /// </summary>
        private long _casterId;

        /// <summary>
        /// 施法者(攻击发起者)对象ID
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"casterId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long casterId
        {
            get { return _casterId; }
            set { _casterId = value; }
        }
        /// <summary>
        /// Required, so a skillId of 0 is still written as tag 16 and value 0.
        /// </summary>
        private int _skillId;

        /// <summary>
        /// 攻击使用的技能数据Id(或技能表中的ID)
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        /// <summary>
        /// The -1 used for "no target" is not the DefaultValue (0), so -1 is always written, and as
        /// a negative TwosComplement long it takes ten value bytes. Only 0 gets omitted.
        /// </summary>
        private long _tarId;

        /// <summary>
        /// 选中的目标对象(单体目标)，如果没有选中则为-1
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"tarId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tarId
        {
            get { return _tarId; }
            set { _tarId = value; }
        }
        /// <summary>
        /// A nested DVector3 with DefaultValue(null): a null pos writes nothing and an absent field
        /// decodes to null, so readers must check it before use.
        /// </summary>
        private DVector3 _pos;

        /// <summary>
        /// 攻击结果操作位置
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// false is omitted; true is written as tag 40 and value 1.
        /// </summary>
        private bool _motion;

        /// <summary>
        /// 释放技能是否带动作
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"motion", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool motion
        {
            get { return _motion; }
            set { _motion = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 服务端返回攻击结果
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFightAtkResult")]
    public class SCFightAtkResult : IExtensible
    {
        /// <summary>
        /// Required, so even the success code goes on the wire explicitly as tag 8 and value 0, and
        /// a reader always sees field 1.
        /// </summary>
        private int _resultCode;

        /// <summary>
        /// 验证攻击是否合法的结果回调  0 成功 ，其他ErrorCode错误码
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Also required. It is a separate field from CSFightAtk.skillId, and nothing in this type
        /// ties the two values together.
        /// </summary>
        private int _skillSn;

        [ProtoMember(2, IsRequired = true, Name = @"skillSn", DataFormat = DataFormat.TwosComplement)]
        public int skillSn
        {
            get { return _skillSn; }
            set { _skillSn = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mixes three required members (castId, skillId, period) with four optional ones. The smallest
    /// encoding is the three required fields even when all are 0: six bytes, as tags 8, 16 and 24
    /// each followed by a zero.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFightSkill")]
    public class SCFightSkill : IExtensible
    {
        private long _castId;

        /// <summary>
        /// 施法者ID
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"castId", DataFormat = DataFormat.TwosComplement)]
        public long castId
        {
            get { return _castId; }
            set { _castId = value; }
        }
        private int _skillId;

        /// <summary>
        /// 技能id
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        /// <summary>
        /// Required with no default, so 0 is written. Its unit and range are not checked here.
        /// </summary>
        private int _period;

        [ProtoMember(3, IsRequired = true, Name = @"period", DataFormat = DataFormat.TwosComplement)]
        public int period
        {
            get { return _period; }
            set { _period = value; }
        }
        /// <summary>
        /// Optional like CSFightAtk.tarId: 0 is omitted, and a negative id costs ten value bytes.
        /// </summary>
        private long _tarId;

        [ProtoMember(4, IsRequired = false, Name = @"tarId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tarId
        {
            get { return _tarId; }
            set { _tarId = value; }
        }
        private DVector3 _pos;

        /// <summary>
        /// 技能施法点
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// A charge of 0 is omitted and decodes as 0, so the default stage and an unsent stage look
        /// the same to the receiver.
        /// </summary>
        private int _charge;

        /// <summary>
        /// 蓄力阶段
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"charge", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int charge
        {
            get { return _charge; }
            set { _charge = value; }
        }
        /// <summary>
        /// false is omitted; true costs two bytes (tag 56, value 1).
        /// </summary>
        private bool _replaceAct;

        /// <summary>
        /// 释放技能替换其他动作
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"replaceAct", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool replaceAct
        {
            get { return _replaceAct; }
            set { _replaceAct = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
