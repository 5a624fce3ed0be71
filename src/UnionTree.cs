/*
 * Declares the protobuf-net contracts that carry guild activity data between client and server:
 * guessing-game rank and reward lists, red envelope listing, viewing, sending, grabbing and
 * notifications, robber and miser monster state, and a cooking-event start signal. Each class is a
 * passive holder of properties tagged with fixed field numbers. The serializer reads and writes
 * those numbers, so both sides must agree on the number, not the property name, and renumbering
 * breaks compatibility. Several types appear only as nested records in these messages:
 * DUnionRedEnvelopeGrab inside DUnionRedEnvelope, DUnionRedEnvelope inside SCUnionRedEnvelope and
 * SCUnionRedEnvelopeGrab, DUnionRedEnvelopeBase inside the list and notify messages, and
 * RobberInfo inside SCRobberInfo. Every class also keeps a lazily created extension store, so
 * fields this build does not declare survive a read-then-write round trip.
 */
namespace GameProtolcol
{
    /// <summary>
    /// Carries a ranking list together with one score and two round counters. Fields 2 to 4 are
    /// marked required, so they are always written even when zero, unlike the optional fields
    /// elsewhere in this file that are left out at their default.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionActivityFireGuessRank")]
    public class SCUnionActivityFireGuessRank : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer creates instances through this parameterless constructor before it fills
        /// the properties, so any work added here would run for every message received.
        /// </summary>
        public SCUnionActivityFireGuessRank()
        {
        }

        /// <summary>
        /// The list is created once and never replaced. Because the property has only a getter, the
        /// serializer adds decoded entries to this same instance, so deserializing into an object
        /// that already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<GameProtolcol.DGuessRankInfo> _rankInfos =
            new System.Collections.Generic.List<GameProtolcol.DGuessRankInfo>();

        /// <summary>
        /// The list is not packed. Each DGuessRankInfo goes out as its own length-delimited record
        /// under field 1, so an empty list writes nothing and reads back as an empty list, not
        /// null.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = @"rankInfos", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GameProtolcol.DGuessRankInfo> rankInfos
        {
            get { return _rankInfos; }
        }

        private int _myScore;

        /// <summary>
        /// TwosComplement means a plain varint. A score of 300 takes two bytes, but any negative
        /// score costs ten bytes because it is sign-extended to 64 bits before encoding.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"myScore",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int myScore
        {
            get { return _myScore; }
            set { _myScore = value; }
        }

        private int _currRound;

        /// <summary>
        /// The round counters travel as separate required fields. Nothing here checks that
        /// currRound stays within maxRound, so code that compares them has to cope with any pair of
        /// values.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"currRound",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int currRound
        {
            get { return _currRound; }
            set { _currRound = value; }
        }

        private int _maxRound;

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"maxRound",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxRound
        {
            get { return _maxRound; }
            set { _maxRound = value; }
        }

        /// <summary>
        /// Holds fields whose numbers this class does not declare. It stays null until the
        /// serializer meets such a field or asks for the store, so messages without unknown data
        /// carry no extra allocation.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface member used by protobuf-net. With createIfMissing false it returns
        /// the current store, which may be null; with true it creates a store and keeps it in
        /// extensionObject, which is why the field is passed by ref.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same field numbers 1 and 2 as SCUnionActivityFireGuessRank for the list and the
    /// score. It puts an optional reward string at 3 in place of the two round counters, so the two
    /// classes are not interchangeable past field 2.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionActivityFireGuessReward")]
    public class SCUnionActivityFireGuessReward : ProtoBuf.IExtensible
    {
        public SCUnionActivityFireGuessReward()
        {
        }

        private readonly System.Collections.Generic.List<GameProtolcol.DGuessRankInfo> _rankInfos =
            new System.Collections.Generic.List<GameProtolcol.DGuessRankInfo>();

        [ProtoBuf.ProtoMember(1, Name = @"rankInfos", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GameProtolcol.DGuessRankInfo> rankInfos
        {
            get { return _rankInfos; }
        }

        private int _myScore;

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"myScore",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int myScore
        {
            get { return _myScore; }
            set { _myScore = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute agree. An unset reward is therefore not
        /// written, and a reader that receives no field 3 ends with the same initial value it would
        /// have had without decoding. The string's content is not interpreted by this class.
        /// </summary>
        private string _reward = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = ProtoBuf.DataFormat.Default)]
        public string reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Summary record of an envelope without its grab list. Its numbering differs from
    /// DUnionRedEnvelope: state sits at 3 here, while ownerId sits at 3 there. Bytes written for
    /// one type must therefore never be read as the other.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"DUnionRedEnvelopeBase")]
    public class DUnionRedEnvelopeBase : ProtoBuf.IExtensible
    {
        public DUnionRedEnvelopeBase()
        {
        }

        /// <summary>
        /// redEnvelopeId is declared as a required long in this record and in every request that
        /// names an envelope. Keep the type the same everywhere so an id decoded in one message
        /// fits the field of another.
        /// </summary>
        private long _redEnvelopeId;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redEnvelopeId",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private int _configSn;

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"configSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int configSn
        {
            get { return _configSn; }
            set { _configSn = value; }
        }

        private int _state;

        /// <summary>
        /// Required, so state is written even when it is 0. The meaning of each value is not
        /// defined by this class.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private long _ownerId;

        /// <summary>
        /// Optional with a default of 0. An ownerId of 0 is not sent at all and decodes back as 0,
        /// so a zero owner cannot be told apart from an absent one on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ownerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long ownerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }

        private string _ownerName = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ownerName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ownerName
        {
            get { return _ownerName; }
            set { _ownerName = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One entry of DUnionRedEnvelope.grabs. Every field is optional, so a grab whose values all
    /// equal their defaults serializes to an empty body. It still appears as a list element on the
    /// other side, because each element is written with its own tag and a zero length.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"DUnionRedEnvelopeGrab")]
    public class DUnionRedEnvelopeGrab : ProtoBuf.IExtensible
    {
        public DUnionRedEnvelopeGrab()
        {
        }

        private long _grabId;

        /// <summary>
        /// Same optional-default rule as the other identifiers: a grabId of 0 is omitted and
        /// decodes back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"grabId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long grabId
        {
            get { return _grabId; }
            set { _grabId = value; }
        }

        private string _grabName = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"grabName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string grabName
        {
            get { return _grabName; }
            set { _grabName = value; }
        }

        private int _grabHeadSn;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"grabHeadSn",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabHeadSn
        {
            get { return _grabHeadSn; }
            set { _grabHeadSn = value; }
        }

        private int _grabProfession;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"grabProfession",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabProfession
        {
            get { return _grabProfession; }
            set { _grabProfession = value; }
        }

        private int _grabLevel;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"grabLevel",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grabLevel
        {
            get { return _grabLevel; }
            set { _grabLevel = value; }
        }

        private int _num;

        /// <summary>
        /// A num of 0 is omitted on the wire and read back as 0, so a zero amount and an absent
        /// amount look the same to a reader.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private long _time;

        /// <summary>
        /// time is a long with default 0. Its unit and epoch are not fixed by this class, and a
        /// value of 0 is never transmitted.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Full envelope view: the identifiers, the owner's profile fields and the list of grabs. Only
    /// redEnvelopeId and configSn are required, so a minimal envelope costs just those two varints
    /// plus any grabs.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"DUnionRedEnvelope")]
    public class DUnionRedEnvelope : ProtoBuf.IExtensible
    {
        public DUnionRedEnvelope()
        {
        }

        private long _redEnvelopeId;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redEnvelopeId",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private int _configSn;

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"configSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int configSn
        {
            get { return _configSn; }
            set { _configSn = value; }
        }

        private long _ownerId;

        /// <summary>
        /// In this type ownerId is field 3, one lower than in DUnionRedEnvelopeBase. Code that
        /// copies between the two types must go property by property, not through raw bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ownerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long ownerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }

        private string _ownerName = "";

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ownerName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ownerName
        {
            get { return _ownerName; }
            set { _ownerName = value; }
        }

        private int _ownerHeadSn;

        /// <summary>
        /// Numbering jumps from 4 to 6. A field 5 arriving from another sender is not dropped: it
        /// is kept in extensionObject and written back out. Giving 5 to a new property would make
        /// that property start decoding such stored data.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ownerHeadSn",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ownerHeadSn
        {
            get { return _ownerHeadSn; }
            set { _ownerHeadSn = value; }
        }

        private int _ownerProfession;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ownerProfession",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ownerProfession
        {
            get { return _ownerProfession; }
            set { _ownerProfession = value; }
        }

        private int _ownerLevel;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ownerLevel",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ownerLevel
        {
            get { return _ownerLevel; }
            set { _ownerLevel = value; }
        }

        /// <summary>
        /// Readonly and created up front, so grabs is never null. Decoding appends each received
        /// DUnionRedEnvelopeGrab to this instance in wire order, and decoding again into the same
        /// object adds a second copy of each.
        /// </summary>
        private readonly System.Collections.Generic.List<GameProtolcol.DUnionRedEnvelopeGrab> _grabs =
            new System.Collections.Generic.List<GameProtolcol.DUnionRedEnvelopeGrab>();

        [ProtoBuf.ProtoMember(9, Name = @"grabs", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GameProtolcol.DUnionRedEnvelopeGrab> grabs
        {
            get { return _grabs; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request carrying only a required type. SCUnionRedEnvelopeList declares a type at the same
    /// field number, so a handler can pair a reply list with the type it asked for.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CSUnionRedEnvelopeList")]
    public class CSUnionRedEnvelopeList : ProtoBuf.IExtensible
    {
        public CSUnionRedEnvelopeList()
        {
        }

        private int _type;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply holding a type and a list of envelope summaries. An empty list writes nothing beyond
    /// the type, and the receiver still gets a non-null empty list.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionRedEnvelopeList")]
    public class SCUnionRedEnvelopeList : ProtoBuf.IExtensible
    {
        public SCUnionRedEnvelopeList()
        {
        }

        private int _type;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private readonly System.Collections.Generic.List<GameProtolcol.DUnionRedEnvelopeBase> _redEnvelopes =
            new System.Collections.Generic.List<GameProtolcol.DUnionRedEnvelopeBase>();

        [ProtoBuf.ProtoMember(2, Name = @"redEnvelopes", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GameProtolcol.DUnionRedEnvelopeBase> redEnvelopes
        {
            get { return _redEnvelopes; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request that names one envelope by its required id. Because the field is required, an id of
    /// 0 is still written.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CSUnionRedEnvelope")]
    public class CSUnionRedEnvelope : ProtoBuf.IExtensible
    {
        public CSUnionRedEnvelope()
        {
        }

        private long _redEnvelopeId;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redEnvelopeId",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply holding an integer result and an optional full envelope. The result codes are not
    /// defined by this class.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionRedEnvelope")]
    public class SCUnionRedEnvelope : ProtoBuf.IExtensible
    {
        public SCUnionRedEnvelope()
        {
        }

        private int _result;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// default of a class type is null, so redEnvelope starts null and is not written while
        /// null. A reader must check it for null before use, whatever result holds.
        /// </summary>
        private GameProtolcol.DUnionRedEnvelope _redEnvelope = default(GameProtolcol.DUnionRedEnvelope);

        [global::System.ComponentModel.DefaultValue(default(GameProtolcol.DUnionRedEnvelope))]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"redEnvelope", DataFormat = ProtoBuf.DataFormat.Default)]
        public GameProtolcol.DUnionRedEnvelope redEnvelope
        {
            get { return _redEnvelope; }
            set { _redEnvelope = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a single envelope summary. The backing field has no initializer, so a new instance
    /// holds null until the sender assigns a value, even though field 1 is marked required.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionRedEnvelopeGainNotify")]
    public class SCUnionRedEnvelopeGainNotify : ProtoBuf.IExtensible
    {
        public SCUnionRedEnvelopeGainNotify()
        {
        }

        private GameProtolcol.DUnionRedEnvelopeBase _redEnvelopeBase;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redEnvelopeBase",
            DataFormat = ProtoBuf.DataFormat.Default)]
        public GameProtolcol.DUnionRedEnvelopeBase redEnvelopeBase
        {
            get { return _redEnvelopeBase; }
            set { _redEnvelopeBase = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request that names an envelope by id alone. Its layout is identical to CSUnionRedEnvelope
    /// and CSUnionRedEnvelopeGrab, so the receiver has to know the message type from outside the
    /// payload.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CSUnionRedEnvelopeSend")]
    public class CSUnionRedEnvelopeSend : ProtoBuf.IExtensible
    {
        public CSUnionRedEnvelopeSend()
        {
        }

        private long _redEnvelopeId;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redEnvelopeId",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike SCUnionRedEnvelopeGrab, the id here is optional. A reply whose redEnvelopeId is 0
    /// omits the field, and readers get 0 back.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionRedEnvelopeSend")]
    public class SCUnionRedEnvelopeSend : ProtoBuf.IExtensible
    {
        public SCUnionRedEnvelopeSend()
        {
        }

        private int _result;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _redEnvelopeId;

        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"redEnvelopeId",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same single-field layout as SCUnionRedEnvelopeGainNotify. The bytes alone do not show which
    /// of the two was sent, so the type has to be known before decoding.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionRedEnvelopeSendNotify")]
    public class SCUnionRedEnvelopeSendNotify : ProtoBuf.IExtensible
    {
        public SCUnionRedEnvelopeSendNotify()
        {
        }

        private GameProtolcol.DUnionRedEnvelopeBase _redEnvelopeBase;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redEnvelopeBase",
            DataFormat = ProtoBuf.DataFormat.Default)]
        public GameProtolcol.DUnionRedEnvelopeBase redEnvelopeBase
        {
            get { return _redEnvelopeBase; }
            set { _redEnvelopeBase = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request naming the envelope to grab. The required long id is always written, so even id 0
    /// costs two bytes: the tag and the value.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CSUnionRedEnvelopeGrab")]
    public class CSUnionRedEnvelopeGrab : ProtoBuf.IExtensible
    {
        public CSUnionRedEnvelopeGrab()
        {
        }

        private long _redEnvelopeId;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"redEnvelopeId",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Here redEnvelopeId is required at field 2, so it is written even when no envelope object
    /// follows in field 3. That keeps the id available to the reader whether or not redEnvelope is
    /// null.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"SCUnionRedEnvelopeGrab")]
    public class SCUnionRedEnvelopeGrab : ProtoBuf.IExtensible
    {
        public SCUnionRedEnvelopeGrab()
        {
        }

        private int _result;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _redEnvelopeId;

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"redEnvelopeId",
            DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        /// <summary>
        /// Starts null and is written only once assigned. A missing field 3 leaves it null after
        /// decoding.
        /// </summary>
        private GameProtolcol.DUnionRedEnvelope _redEnvelope = default(GameProtolcol.DUnionRedEnvelope);

        [global::System.ComponentModel.DefaultValue(default(GameProtolcol.DUnionRedEnvelope))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"redEnvelope", DataFormat = ProtoBuf.DataFormat.Default)]
        public GameProtolcol.DUnionRedEnvelope redEnvelope
        {
            get { return _redEnvelope; }
            set { _redEnvelope = value; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Both counters are optional, so a RobberInfo at 0 and 0 encodes to an empty body.
    /// SCRobberInfo still carries it in that case, because a non-null nested message is always
    /// written with its tag and length.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"RobberInfo")]
    public class RobberInfo : global::ProtoBuf.IExtensible
    {
        public RobberInfo()
        {
        }

        private int _monsterNums;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"monsterNums",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monsterNums
        {
            get { return _monsterNums; }
            set { _monsterNums = value; }
        }

        private int _curWave;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"curWave",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curWave
        {
            get { return _curWave; }
            set { _curWave = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same lazy extension store as the other classes. The global:: qualifiers only pin name
        /// lookup to the root namespace and change nothing at run time.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an optional nested RobberInfo with an optional lastTime. Both can be absent, so a
    /// reader can receive a null robberInfo and a lastTime of 0.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCRobberInfo")]
    public class SCRobberInfo : global::ProtoBuf.IExtensible
    {
        public SCRobberInfo()
        {
        }

        /// <summary>
        /// Explicitly null, and left off the wire while null. After decoding a message without
        /// field 1 it stays null, so robberInfo must be null-checked before use.
        /// </summary>
        private GameProtolcol.RobberInfo _robberInfo = null;

        [global::System.ComponentModel.DefaultValue(default(GameProtolcol.RobberInfo))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"robberInfo",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GameProtolcol.RobberInfo robberInfo
        {
            get { return _robberInfo; }
            set { _robberInfo = value; }
        }

        private int _lastTime;

        /// <summary>
        /// lastTime's unit is not fixed by this class. As with the other optional ints, 0 is not
        /// transmitted.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastTime",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four optional counters. An instance with all of them at 0 serializes to zero bytes, and the
    /// reader then sees every counter as 0.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCMiserInfo")]
    public class SCMiserInfo : global::ProtoBuf.IExtensible
    {
        public SCMiserInfo()
        {
        }

        private int _monsterNum;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"monsterNum",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monsterNum
        {
            get { return _monsterNum; }
            set { _monsterNum = value; }
        }

        private int _unionKillNum;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionKillNum",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int unionKillNum
        {
            get { return _unionKillNum; }
            set { _unionKillNum = value; }
        }

        private int _leftTime;

        /// <summary>
        /// leftTime and myRewardTime are plain ints with no unit set here. Only non-zero values
        /// reach the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"leftTime",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }

        private int _myRewardTime;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"myRewardTime",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myRewardTime
        {
            get { return _myRewardTime; }
            set { _myRewardTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request naming a monster by a required long id. The id is written even when 0, unlike the
    /// optional ids in the reply types.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CSOpenMiser")]
    public class CSOpenMiser : global::ProtoBuf.IExtensible
    {
        public CSOpenMiser()
        {
        }

        private long _monsterId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"monsterId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long monsterId
        {
            get { return _monsterId; }
            set { _monsterId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so it serializes to zero bytes unless extension data was read into it
    /// earlier. The message type alone carries the request.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CSGetMiserPosition")]
    public class CSGetMiserPosition : global::ProtoBuf.IExtensible
    {
        public CSGetMiserPosition()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply with an optional npcId and an optional DVector3 position. Either one may be absent
    /// after decoding.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCGetMiserPosition")]
    public class SCGetMiserPosition : global::ProtoBuf.IExtensible
    {
        public SCGetMiserPosition()
        {
        }

        private long _npcId;

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"npcId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }

        /// <summary>
        /// Null until assigned and omitted while null. A reply without field 2 leaves position
        /// null, so it must be checked before its coordinates are read.
        /// </summary>
        private GameProtolcol.DVector3 _position = null;

        [global::System.ComponentModel.DefaultValue(default(GameProtolcol.DVector3))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GameProtolcol.DVector3 position
        {
            get { return _position; }
            set { _position = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A required bool is always written, so a false result costs two bytes, the tag and a 0,
    /// rather than vanishing from the message.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCOpenMiser")]
    public class SCOpenMiser : global::ProtoBuf.IExtensible
    {
        public SCOpenMiser()
        {
        }

        private bool _result;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Field-free request like CSGetMiserPosition. Its payload is empty, so only the message type
    /// identifies it.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CSRobberRed")]
    public class CSRobberRed : global::ProtoBuf.IExtensible
    {
        public CSRobberRed()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same single required bool layout as SCOpenMiser, so the two replies decode identically and
    /// must be told apart by type before decoding.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCRobberRed")]
    public class SCRobberRed : global::ProtoBuf.IExtensible
    {
        public SCRobberRed()
        {
        }

        private bool _result;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries no fields. Receiving it is the whole signal, and its serialized body is empty unless
    /// extension data is attached.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCUnionActivityCookBegin")]
    public class SCUnionActivityCookBegin : global::ProtoBuf.IExtensible
    {
        public SCUnionActivityCookBegin()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
