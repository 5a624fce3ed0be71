/*
 * Defines the protobuf-net message contracts for guild data: a guild summary (DUnion), its nested
 * building, auction-setting and civilian lists, and separate records for members, activity
 * participation, guild logs and guild mail. Each class is a plain container, and protobuf-net
 * reads and writes it by the tag number on each ProtoMember attribute, never by the property name
 * or declaration order. Scalar fields are optional and start at the same value their DefaultValue
 * attribute declares, so a value equal to that default is never written and a field missing from
 * the input keeps it. Collections are getter-only lists that deserialization appends to. Every
 * class keeps unrecognised fields in its extension object so they survive a read and rewrite.
 */
namespace GameProtolcol
{

    /// <summary>
    /// One entry in DUnion.unionAuctionSettings (tag 46), pairing an activity number with a minimum
    /// position and a join flag. It holds only three optional scalars, so a fully default instance
    /// serializes to zero bytes but still occupies one element in the parent list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DUnionSetting")]
    public class DUnionSetting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance with this parameterless constructor and then sets only
        /// the fields present in the input, so every field initializer below is the value an absent
        /// field reads back as.
        /// </summary>
        public DUnionSetting() {}

        /// <summary>
        /// The initializer and the DefaultValue attribute must stay equal: the serializer skips a
        /// value matching DefaultValue, so the receiver's value for a skipped field comes only from
        /// this initializer.
        /// </summary>
        private int _activitySn = default(int);
        /// <summary>
        /// Tag 1 is this field's identity on the wire. TwosComplement writes the int as a plain
        /// varint, so 300 takes two bytes, while a negative value is sign-extended and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitySn
        {
            get { return _activitySn; }
            set { _activitySn = value; }
        }
        private int _minPosition = default(int);
        /// <summary>
        /// Tag 2 is compared by the reader only as a number. A sender's 0 is not written, so it
        /// cannot be told apart from a setting that never carried a position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minPosition
        {
            get { return _minPosition; }
            set { _minPosition = value; }
        }
        private bool _needJoin = default(bool);
        /// <summary>
        /// A bool is written as a varint of 0 or 1, and false equals the declared default, so only
        /// true ever reaches the wire for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool needJoin
        {
            get { return _needJoin; }
            set { _needJoin = value; }
        }
        /// <summary>
        /// Holds fields whose tag numbers this class does not declare. It stays null until
        /// protobuf-net meets such a field or asks for the store with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's helper, which creates the store lazily through the ref
        /// argument. With createIfMissing false it returns the current value, which may be null,
        /// and unknown fields kept here are written back out when the object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The guild summary message: identity, leadership names, text fields, officer counts,
    /// resources and three nested lists, under tags 1 through 46. Each tag must be unique within
    /// the class and must match what the server sends, because renaming or reordering properties
    /// leaves the wire format unchanged while changing a tag number breaks it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DUnion")]
    public class DUnion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Needed for deserialization. The three readonly lists are created by their field
        /// initializers here, so the list properties are never null, even on an instance read from
        /// an empty message.
        /// </summary>
        public DUnion() {}

        /// <summary>
        /// A long with TwosComplement is a varint of up to ten bytes. An identifier near 2^40 needs
        /// 41 bits and so six bytes, and 0 is not written at all.
        /// </summary>
        private long _unionId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        private long _unionIndex = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionIndex
        {
            get { return _unionIndex; }
            set { _unionIndex = value; }
        }
        /// <summary>
        /// Strings start as "" rather than null, matching DefaultValue(""), so code reading an
        /// instance that arrived without this field gets an empty string it can use directly.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// An empty name is treated as the default and omitted, so a guild with an empty name and
        /// one whose name was never sent look the same after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// memberCount is sent as its own field. Nothing here ties it to memberMaxNum (tag 36) or
        /// to the officer counts, so any consistency between them is the sender's doing.
        /// </summary>
        private int _memberCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; }
        }
        /// <summary>
        /// presidentId is the long identifier, while presidentName (tag 7) and presidentModelSn
        /// (tag 24) are separate fields. Each may be present or absent on its own, so a name can
        /// arrive without an identifier and the reverse.
        /// </summary>
        private long _presidentId = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"presidentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long presidentId
        {
            get { return _presidentId; }
            set { _presidentId = value; }
        }
        private string _presidentName = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"presidentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string presidentName
        {
            get { return _presidentName; }
            set { _presidentName = value; }
        }
        /// <summary>
        /// Apply and merge state are split into two independent bools: alreadyApply here and
        /// alreadyApplyMerge at tag 23. Each defaults to false and is only written when true.
        /// </summary>
        private bool _alreadyApply = default(bool);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"alreadyApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool alreadyApply
        {
            get { return _alreadyApply; }
            set { _alreadyApply = value; }
        }
        /// <summary>
        /// notice and declaration (tag 10) are free text, each length-prefixed on the wire as UTF-8
        /// bytes, and omitted when empty.
        /// </summary>
        private string _notice = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private string _declaration = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string declaration
        {
            get { return _declaration; }
            set { _declaration = value; }
        }
        private int _joinLevel = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"joinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinLevel
        {
            get { return _joinLevel; }
            set { _joinLevel = value; }
        }
        /// <summary>
        /// applyState is carried as a raw int. No enum or range check exists in this class, so any
        /// value the server sends, including a negative one, is stored unchanged.
        /// </summary>
        private int _applyState = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"applyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int applyState
        {
            get { return _applyState; }
            set { _applyState = value; }
        }
        /// <summary>
        /// colour is an int like the other numeric fields. A negative value would cost ten bytes on
        /// the wire because of the TwosComplement encoding.
        /// </summary>
        private int _colour = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"colour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int colour
        {
            get { return _colour; }
            set { _colour = value; }
        }
        private string _sign = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
        /// <summary>
        /// Tags 15 to 18 carry per-rank counts as separate ints, continued by commander, hrDirector
        /// and architect (tags 37 to 39) and the army ranks (tags 43 to 45). A count of 0 is
        /// indistinguishable from an absent field.
        /// </summary>
        private int _vicePresident = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vicePresident", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vicePresident
        {
            get { return _vicePresident; }
            set { _vicePresident = value; }
        }
        private int _senior = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"senior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senior
        {
            get { return _senior; }
            set { _senior = value; }
        }
        private int _civilian = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"civilian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int civilian
        {
            get { return _civilian; }
            set { _civilian = value; }
        }
        private int _probation = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"probation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int probation
        {
            get { return _probation; }
            set { _probation = value; }
        }
        /// <summary>
        /// mailCount is a plain int kept on the summary. No DUnionMail list is held by this class,
        /// so this number is independent of any mail records read separately.
        /// </summary>
        private int _mailCount = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mailCount
        {
            get { return _mailCount; }
            set { _mailCount = value; }
        }
        /// <summary>
        /// liveness is an int while fund below is a long. Changing either width in code would break
        /// the reading of sent values that exceed an int's range.
        /// </summary>
        private int _liveness = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"liveness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int liveness
        {
            get { return _liveness; }
            set { _liveness = value; }
        }
        /// <summary>
        /// fund is a long, so amounts beyond int range, such as 3,000,000,000, decode without
        /// overflow. 0 is omitted like every other default.
        /// </summary>
        private long _fund = default(long);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long fund
        {
            get { return _fund; }
            set { _fund = value; }
        }
        /// <summary>
        /// Getter-only and readonly. protobuf-net fills it by calling the getter and adding each
        /// decoded DUnionBuilding, so deserializing into an instance that already has buildings
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::GameProtolcol.DUnionBuilding> _buildings = new global::System.Collections.Generic.List<global::GameProtolcol.DUnionBuilding>();
        /// <summary>
        /// No IsRequired or DefaultValue applies to a list. An empty list writes nothing, and each
        /// element is written as a separate length-delimited entry under tag 22, not packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::GameProtolcol.DUnionBuilding> buildings
        {
            get { return _buildings; }
        }
  
        /// <summary>
        /// Tag 23 follows the list at tag 22. The wire position of each field comes from its tag,
        /// and protobuf-net accepts fields in any order on input.
        /// </summary>
        private bool _alreadyApplyMerge = default(bool);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"alreadyApplyMerge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool alreadyApplyMerge
        {
            get { return _alreadyApplyMerge; }
            set { _alreadyApplyMerge = value; }
        }
        /// <summary>
        /// presidentModelSn is a string, unlike the int fields named sn elsewhere in this file, so
        /// it is length-prefixed text and omitted when empty.
        /// </summary>
        private string _presidentModelSn = "";
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"presidentModelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string presidentModelSn
        {
            get { return _presidentModelSn; }
            set { _presidentModelSn = value; }
        }
        private string _vicePresidentName = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"vicePresidentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string vicePresidentName
        {
            get { return _vicePresidentName; }
            set { _vicePresidentName = value; }
        }
        private string _vicePresidentModelSn = "";
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"vicePresidentModelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string vicePresidentModelSn
        {
            get { return _vicePresidentModelSn; }
            set { _vicePresidentModelSn = value; }
        }
        /// <summary>
        /// The four resource amounts at tags 27 to 30 are independent longs with a default of 0.
        /// Reading a message that lacks one leaves the initializer's 0 in place.
        /// </summary>
        private long _stone = default(long);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long stone
        {
            get { return _stone; }
            set { _stone = value; }
        }
        private long _wood = default(long);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"wood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long wood
        {
            get { return _wood; }
            set { _wood = value; }
        }
        private long _food = default(long);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long food
        {
            get { return _food; }
            set { _food = value; }
        }
        private long _cloth = default(long);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"cloth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long cloth
        {
            get { return _cloth; }
            set { _cloth = value; }
        }
        /// <summary>
        /// A repeated field of DFortressCivilian messages under tag 31. It follows the same
        /// append-on-read and empty-writes-nothing rules as buildings, and the list instance itself
        /// is never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::GameProtolcol.DFortressCivilian> _fortressCivilians = new global::System.Collections.Generic.List<global::GameProtolcol.DFortressCivilian>();
        [global::ProtoBuf.ProtoMember(31, Name=@"fortressCivilians", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::GameProtolcol.DFortressCivilian> fortressCivilians
        {
            get { return _fortressCivilians; }
        }
  
        /// <summary>
        /// huntGoalSpotSn is an int identifier at tag 32. 0 is the value read whenever the field is
        /// not sent.
        /// </summary>
        private int _huntGoalSpotSn = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"huntGoalSpotSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int huntGoalSpotSn
        {
            get { return _huntGoalSpotSn; }
            set { _huntGoalSpotSn = value; }
        }
        /// <summary>
        /// addMemberCount and addApprenticeCount (tag 34) are separate counters from memberCount
        /// and memberMaxNum. No arithmetic between them happens in this class.
        /// </summary>
        private int _addMemberCount = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"addMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addMemberCount
        {
            get { return _addMemberCount; }
            set { _addMemberCount = value; }
        }
        private int _addApprenticeCount = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"addApprenticeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addApprenticeCount
        {
            get { return _addApprenticeCount; }
            set { _addApprenticeCount = value; }
        }
        /// <summary>
        /// isLocked is written only when true, so a reader sees false both for an unlocked guild
        /// and for a message that omits the field.
        /// </summary>
        private bool _isLocked = default(bool);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"isLocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isLocked
        {
            get { return _isLocked; }
            set { _isLocked = value; }
        }
        /// <summary>
        /// memberMaxNum and memberCount are stored as received. Nothing here enforces memberCount
        /// &lt;= memberMaxNum, so display code that divides or subtracts should not assume it.
        /// </summary>
        private int _memberMaxNum = default(int);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"memberMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memberMaxNum
        {
            get { return _memberMaxNum; }
            set { _memberMaxNum = value; }
        }
        private int _commander = default(int);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander
        {
            get { return _commander; }
            set { _commander = value; }
        }
        private int _hrDirector = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"hrDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hrDirector
        {
            get { return _hrDirector; }
            set { _hrDirector = value; }
        }
        private int _architect = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"architect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int architect
        {
            get { return _architect; }
            set { _architect = value; }
        }
        /// <summary>
        /// totalCombat and joinCombat (tag 42) are longs, so sums beyond about 2.1 billion are
        /// carried without wrapping.
        /// </summary>
        private long _totalCombat = default(long);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"totalCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalCombat
        {
            get { return _totalCombat; }
            set { _totalCombat = value; }
        }
        /// <summary>
        /// actingLeaderId is a separate long from presidentId, so both may be non-zero at the same
        /// time, or either may be 0 and omitted.
        /// </summary>
        private long _actingLeaderId = default(long);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"actingLeaderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long actingLeaderId
        {
            get { return _actingLeaderId; }
            set { _actingLeaderId = value; }
        }
        private long _joinCombat = default(long);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"joinCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long joinCombat
        {
            get { return _joinCombat; }
            set { _joinCombat = value; }
        }
        private int _armyCommander = default(int);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"armyCommander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int armyCommander
        {
            get { return _armyCommander; }
            set { _armyCommander = value; }
        }
        private int _armyColonel = default(int);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"armyColonel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int armyColonel
        {
            get { return _armyColonel; }
            set { _armyColonel = value; }
        }
        private int _armyCaptain = default(int);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"armyCaptain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int armyCaptain
        {
            get { return _armyCaptain; }
            set { _armyCaptain = value; }
        }
        /// <summary>
        /// Holds DUnionSetting entries under tag 46 and is appended to on read like the other
        /// lists. An entry whose fields are all default still counts as one element, because its
        /// empty body is written with a zero length prefix.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::GameProtolcol.DUnionSetting> _unionAuctionSettings = new global::System.Collections.Generic.List<global::GameProtolcol.DUnionSetting>();
        [global::ProtoBuf.ProtoMember(46, Name=@"unionAuctionSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::GameProtolcol.DUnionSetting> unionAuctionSettings
        {
            get { return _unionAuctionSettings; }
        }
        /// <summary>
        /// Same unknown-field store as in DUnionSetting. Fields with tags above 46, or any tag not
        /// declared in this class, are kept here instead of being discarded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference and does not appear on DUnion's public surface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One element of DUnion.buildings: an int sn, a level, a state code and a long timestamp, all
    /// optional with zero defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DUnionBuilding")]
    public class DUnionBuilding : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Called by protobuf-net once per building element while it reads the parent's tag 22
        /// entries.
        /// </summary>
        public DUnionBuilding() {}

        private int _sn = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// state is a raw int with no mapping in this class, so 0 is both the default and whatever
        /// state the server encodes as 0.
        /// </summary>
        private int _state = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// A long, so millisecond-scale epoch values fit. The unit is fixed only by the sender, and
        /// 0 is omitted and read back as 0.
        /// </summary>
        private long _constructedTimestamp = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"constructedTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long constructedTimestamp
        {
            get { return _constructedTimestamp; }
            set { _constructedTimestamp = value; }
        }
        /// <summary>
        /// Unknown fields inside a building element are kept per element, so each DUnionBuilding
        /// carries its own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A guild log entry: an int strId, a list of string parameters and a long time. Reading code
    /// combines strId with the param values to build display text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DUnionLog")]
    public class DUnionLog : global::ProtoBuf.IExtensible
    {
        public DUnionLog() {}

        /// <summary>
        /// strId is an int under tag 1. Unknown or 0 values are stored as is.
        /// </summary>
        private int _strId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strId
        {
            get { return _strId; }
            set { _strId = value; }
        }
        /// <summary>
        /// param is declared before time but uses tag 3 while time uses tag 2. protobuf-net orders
        /// written fields by tag, so time is written first and declaration order has no effect on
        /// the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _param = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Each string is a separate length-delimited entry under tag 3, kept in the order
        /// received. Empty strings inside the list are still written, because DefaultValue does not
        /// apply to list items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> param
        {
            get { return _param; }
        }

        /// <summary>
        /// time is a long under tag 2, and 0 is not written.
        /// </summary>
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Per-entry store for fields this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A guild mail record with sender name, time, body text, sender guild name and sender
    /// position. Tags run 1, 2, 4, 5 and 6, so any incoming field numbered 3 is placed in the
    /// extension object rather than a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DUnionMail")]
    public class DUnionMail : global::ProtoBuf.IExtensible
    {
        public DUnionMail() {}

        /// <summary>
        /// An empty senderName is omitted, so a mail from a sender with no name reads back as ""
        /// exactly as if the field were never sent.
        /// </summary>
        private string _senderName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// detail uses tag 4, not 3. Moving it to 3 would make existing messages put the body text
        /// into the extension object and leave this property "".
        /// </summary>
        private string _detail = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        /// <summary>
        /// senderUnionName and senderUnionPosition (tag 6) describe the sender's guild standing at
        /// the time of the mail and are independent of DUnionMember.position in this class's code.
        /// </summary>
        private string _senderUnionName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"senderUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string senderUnionName
        {
            get { return _senderUnionName; }
            set { _senderUnionName = value; }
        }
        private int _senderUnionPosition = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"senderUnionPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senderUnionPosition
        {
            get { return _senderUnionPosition; }
            set { _senderUnionPosition = value; }
        }
        /// <summary>
        /// Holds unknown fields, including a tag 3 field if the sender includes one, and writes
        /// them back on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One element of DUnionMember.joinActivityInfo: an activity number with a weekly and an
    /// overall participation count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DUnionJoinActivityInfo")]
    public class DUnionJoinActivityInfo : global::ProtoBuf.IExtensible
    {
        public DUnionJoinActivityInfo() {}

        private int _activitySn = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitySn
        {
            get { return _activitySn; }
            set { _activitySn = value; }
        }
        /// <summary>
        /// weekTimes and allTimes (tag 3) are separate ints. Nothing here enforces weekTimes &lt;=
        /// allTimes or resets weekTimes.
        /// </summary>
        private int _weekTimes = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekTimes
        {
            get { return _weekTimes; }
            set { _weekTimes = value; }
        }
        private int _allTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allTimes
        {
            get { return _allTimes; }
            set { _allTimes = value; }
        }
        /// <summary>
        /// Per-element store, so unknown fields from each activity entry stay attached to that
        /// entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A guild member record with identity, level, profession, position, combat, join and offline
    /// times, activity and contribution counters, two role flags and a nested list of activity
    /// participation.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DUnionMember")]
    public class DUnionMember : global::ProtoBuf.IExtensible
    {
        public DUnionMember() {}

        /// <summary>
        /// memberId is a long under tag 1. This is the only attribute in the file written with
        /// spaces around the Name equals sign, which does not change its meaning.
        /// </summary>
        private long _memberId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"memberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long memberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }
        private string _memberName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"memberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string memberName
        {
            get { return _memberName; }
            set { _memberName = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _profession = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        /// <summary>
        /// position is a raw int with no enum in this class. The same 0 default means an absent
        /// position reads back identical to an explicit 0.
        /// </summary>
        private int _position = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// combat is a long, which matches DUnion.totalCombat and joinCombat, so a per-member value
        /// can be compared with those totals without narrowing.
        /// </summary>
        private long _combat = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        /// <summary>
        /// joinTime and offlineTime (tag 8) are longs whose unit is set by the sender. An
        /// offlineTime of 0 is not written and reads back as 0.
        /// </summary>
        private long _joinTime = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"joinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long joinTime
        {
            get { return _joinTime; }
            set { _joinTime = value; }
        }
        private long _offlineTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"offlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long offlineTime
        {
            get { return _offlineTime; }
            set { _offlineTime = value; }
        }
        /// <summary>
        /// activityCount is an int kept alongside the joinActivityInfo list. Nothing here computes
        /// one from the other, so they can disagree.
        /// </summary>
        private int _activityCount = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityCount
        {
            get { return _activityCount; }
            set { _activityCount = value; }
        }
        /// <summary>
        /// weekContribute and totalContribute (tag 11) are longs and independent. No code here adds
        /// the weekly value into the total.
        /// </summary>
        private long _weekContribute = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"weekContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long weekContribute
        {
            get { return _weekContribute; }
            set { _weekContribute = value; }
        }
        private long _totalContribute = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalContribute
        {
            get { return _totalContribute; }
            set { _totalContribute = value; }
        }
        /// <summary>
        /// headSn is an int at tag 12, written only when non-zero.
        /// </summary>
        private int _headSn = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"headSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        /// <summary>
        /// isActLeader and isUnionTrader (tag 14) are written only when true, so two false flags
        /// cost nothing on the wire.
        /// </summary>
        private bool _isActLeader = default(bool);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isActLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isActLeader
        {
            get { return _isActLeader; }
            set { _isActLeader = value; }
        }
        private bool _isUnionTrader = default(bool);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isUnionTrader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isUnionTrader
        {
            get { return _isUnionTrader; }
            set { _isUnionTrader = value; }
        }
        /// <summary>
        /// Getter-only list under tag 15 of DUnionJoinActivityInfo entries, appended to on read.
        /// Deserializing twice into the same member doubles the entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::GameProtolcol.DUnionJoinActivityInfo> _joinActivityInfo = new global::System.Collections.Generic.List<global::GameProtolcol.DUnionJoinActivityInfo>();
        [global::ProtoBuf.ProtoMember(15, Name=@"joinActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::GameProtolcol.DUnionJoinActivityInfo> joinActivityInfo
        {
            get { return _joinActivityInfo; }
        }
        /// <summary>
        /// Unknown fields from each member record are kept here and written back if the record is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
