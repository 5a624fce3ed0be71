/*
 * Carries one player character between client and server as a protobuf-net message: ids, level and
 * profession, union and team membership, health, experience, appearance choices, several item
 * lists, titles and many separate score totals. Every property simply wraps a backing field, and
 * protobuf-net reads and writes them by the tag numbers in the attributes, so the class holds no
 * logic of its own. Required scalars are always written. Optional ones are skipped when they equal
 * their declared default. List members are created empty once and filled in place on read. Unknown
 * fields are kept through IExtensible, so a message that is read and then written again still
 * carries them.
 */
namespace GameProtolcol
{
  /// <summary>
  /// On the binary wire only the tag number in each ProtoMember identifies a field; the Name values
  /// matter only for schema export. Renaming a property keeps compatibility with peers, but
  /// changing or reusing a tag number does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DHumanInfo")]
  public class DHumanInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor before it assigns the fields that arrive.
    /// Any member absent from the stream keeps the value from its field initializer, which is zero,
    /// false, null, "" or an empty list.
    /// </summary>
    public DHumanInfo() {}
    
    /// <summary>
    /// IsRequired makes protobuf-net write this field on every serialize, even when it is 0.
    /// TwosComplement encodes it as a plain varint, so an id of 100 takes one byte, 300 takes two,
    /// and any negative id takes ten.
    /// </summary>
    private long _humanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    /// <summary>
    /// Strings are written as a length prefix followed by UTF-8 bytes. Because this member is
    /// required, it is written even when it holds an empty string.
    /// </summary>
    private string _humanName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string humanName
    {
      get { return _humanName; }
      set { _humanName = value; }
    }
    /// <summary>
    /// An int written as TwosComplement is sign-extended to 64 bits on the wire. A level of 50
    /// costs one byte, but -1 would cost ten.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private string _modelSn;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"modelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string modelSn
    {
      get { return _modelSn; }
      set { _modelSn = value; }
    }
    private int _vipLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private int _profession;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int profession
    {
      get { return _profession; }
      set { _profession = value; }
    }
    /// <summary>
    /// Optional with a default of 0: protobuf-net omits the field when it is 0, and on read a
    /// missing field leaves the backing field at its initial 0. A receiver therefore cannot tell 0
    /// apart from a field that was never sent; the same holds for every optional numeric member
    /// below.
    /// </summary>
    private long _unionId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }
    /// <summary>
    /// The initializer "" must stay equal to DefaultValue(""). The writer skips the field when it
    /// equals "", and the reader relies on the initializer to restore it. If the two differed, an
    /// empty name would be dropped on send and come back as the initializer's value.
    /// </summary>
    private string _unionName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionName
    {
      get { return _unionName; }
      set { _unionName = value; }
    }
    /// <summary>
    /// Like unionId, a teamId of 0 is never written, so it reads back as 0 whether the sender set 0
    /// or left it untouched.
    /// </summary>
    private long _teamId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    private int _stageSn;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageSn
    {
      get { return _stageSn; }
      set { _stageSn = value; }
    }
    /// <summary>
    /// Required, so false is written explicitly as a one-byte varint 0 instead of being omitted;
    /// true is written as 1.
    /// </summary>
    private bool _isOnline;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOnline
    {
      get { return _isOnline; }
      set { _isOnline = value; }
    }
    private long _setInteraction;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"setInteraction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long setInteraction
    {
      get { return _setInteraction; }
      set { _setInteraction = value; }
    }
    /// <summary>
    /// headSn, frameSn and bubbleSn are independent optional ints. Each is sent only when it is
    /// non-zero, so a receiver sees 0 for any of them the sender did not set.
    /// </summary>
    private int _headSn;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"headSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int headSn
    {
      get { return _headSn; }
      set { _headSn = value; }
    }
    private int _frameSn;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"frameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frameSn
    {
      get { return _frameSn; }
      set { _frameSn = value; }
    }
    private int _bubbleSn;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bubbleSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bubbleSn
    {
      get { return _bubbleSn; }
      set { _bubbleSn = value; }
    }
    private int _awakeTimes;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"awakeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int awakeTimes
    {
      get { return _awakeTimes; }
      set { _awakeTimes = value; }
    }
    /// <summary>
    /// The tags jump from 16 to 20 here. A value a peer sends under 17, 18 or 19 is not bound to
    /// any property, so it lands in the extension object. This nested message is written
    /// length-delimited under tag 20. DefaultValue(null) means a null reference is not written, and
    /// a fresh instance starts with null, so readers must check for null before use.
    /// </summary>
    private DFashionWatchedList _fashionList;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"fashionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DFashionWatchedList fashionList
    {
      get { return _fashionList; }
      set { _fashionList = value; }
    }
    /// <summary>
    /// hpCur and hpMax are separate longs with plain setters. This class does not hold hpCur at or
    /// below hpMax, so a receiver gets exactly the pair the sender set.
    /// </summary>
    private long _hpCur;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long hpCur
    {
      get { return _hpCur; }
      set { _hpCur = value; }
    }
    private long _hpMax;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long hpMax
    {
      get { return _hpMax; }
      set { _hpMax = value; }
    }
    /// <summary>
    /// A repeated field without IsPacked: every element is written as its own tag plus varint, so
    /// three titles cost three tags. The list is readonly and created here, so it is never null. An
    /// empty list writes nothing and reads back empty. protobuf-net adds received elements to this
    /// existing list, so deserializing into an instance that already holds titles appends to them
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _titleSn = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(31, Name=@"titleSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> titleSn
    {
      get { return _titleSn; }
    }
  
    /// <summary>
    /// Unlike hpCur and hpMax, this is an int, so it holds at most 2,147,483,647.
    /// </summary>
    private int _mpCur;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"mpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mpCur
    {
      get { return _mpCur; }
      set { _mpCur = value; }
    }
    /// <summary>
    /// Stored as a long, so values beyond the int range survive the trip. Like the other optional
    /// longs, a value of 0 is not written.
    /// </summary>
    private long _combat;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    private int _killValue;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"killValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int killValue
    {
      get { return _killValue; }
      set { _killValue = value; }
    }
    private int _killValueCountdown;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"killValueCountdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int killValueCountdown
    {
      get { return _killValueCountdown; }
      set { _killValueCountdown = value; }
    }
    /// <summary>
    /// A nested message under tag 36, omitted when null and read back as null when absent. When
    /// present, protobuf-net builds a new DUnitProp and fills it from the embedded bytes.
    /// </summary>
    private DUnitProp _prop;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DUnitProp prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    /// <summary>
    /// Each DItem is written as its own length-delimited entry under tag 37, in list order, and
    /// read back in the same order. As with titleSn, received items are appended to the existing
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DItem> _equip = new global::System.Collections.Generic.List<DItem>();
    [global::ProtoBuf.ProtoMember(37, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DItem> equip
    {
      get { return _equip; }
    }
  
    private long _curExp;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"curExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long curExp
    {
      get { return _curExp; }
      set { _curExp = value; }
    }
    private int _ridingSkinSn;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"ridingSkinSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridingSkinSn
    {
      get { return _ridingSkinSn; }
      set { _ridingSkinSn = value; }
    }
    /// <summary>
    /// Repeated DAchievementScoreInfo messages under tag 40. The list is never null; an empty list
    /// sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DAchievementScoreInfo> _achievementInfo = new global::System.Collections.Generic.List<DAchievementScoreInfo>();
    [global::ProtoBuf.ProtoMember(40, Name=@"achievementInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DAchievementScoreInfo> achievementInfo
    {
      get { return _achievementInfo; }
    }
  
    /// <summary>
    /// luckAchievementScore and lastGotLuckSn are separate optional ints, each sent only when
    /// non-zero.
    /// </summary>
    private int _luckAchievementScore;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"luckAchievementScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int luckAchievementScore
    {
      get { return _luckAchievementScore; }
      set { _luckAchievementScore = value; }
    }
    private int _lastGotLuckSn;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"lastGotLuckSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastGotLuckSn
    {
      get { return _lastGotLuckSn; }
      set { _lastGotLuckSn = value; }
    }
    /// <summary>
    /// A non-packed repeated int like titleSn, with one tag per element under 43. Duplicates are
    /// kept as sent, since a List does not remove them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _jewelryMatrixSns = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(43, Name=@"jewelryMatrixSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> jewelryMatrixSns
    {
      get { return _jewelryMatrixSns; }
    }
  
    private int _chineseZodiacSn;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"chineseZodiacSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chineseZodiacSn
    {
      get { return _chineseZodiacSn; }
      set { _chineseZodiacSn = value; }
    }
    private int _degree;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int degree
    {
      get { return _degree; }
      set { _degree = value; }
    }
    /// <summary>
    /// Required even though it sits among optional members. protobuf-net orders the output by tag
    /// number, not by where a member is declared, so moving this property in the class does not
    /// change the bytes.
    /// </summary>
    private long _userId;
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// Tag 47 is not used by any member here. An optional bool with default false: false is never
    /// written, so only true travels on the wire, and a missing field reads back as false.
    /// </summary>
    private bool _showWing;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"showWing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showWing
    {
      get { return _showWing; }
      set { _showWing = value; }
    }
    /// <summary>
    /// Like showWing, this is sent only when true.
    /// </summary>
    private bool _showMagicWeapon;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"showMagicWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showMagicWeapon
    {
      get { return _showMagicWeapon; }
      set { _showMagicWeapon = value; }
    }
    private int _jewelryMasterLevel;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"jewelryMasterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jewelryMasterLevel
    {
      get { return _jewelryMasterLevel; }
      set { _jewelryMasterLevel = value; }
    }
    private int _jewelryMasterCurrentSn;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"jewelryMasterCurrentSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jewelryMasterCurrentSn
    {
      get { return _jewelryMasterCurrentSn; }
      set { _jewelryMasterCurrentSn = value; }
    }
    /// <summary>
    /// From here on, the members ending in _score or Score, and those ending in Combat, are
    /// independent long totals with their own tags. This class neither sums them nor derives one
    /// from another, so each must be set by whoever builds the message.
    /// </summary>
    private long _skill_score;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"skill_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long skill_score
    {
      get { return _skill_score; }
      set { _skill_score = value; }
    }
    private long _ride_score;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ride_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ride_score
    {
      get { return _ride_score; }
      set { _ride_score = value; }
    }
    private long _pet_score;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"pet_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pet_score
    {
      get { return _pet_score; }
      set { _pet_score = value; }
    }
    private long _wing_score;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"wing_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long wing_score
    {
      get { return _wing_score; }
      set { _wing_score = value; }
    }
    private long _shenbing_score;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"shenbing_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shenbing_score
    {
      get { return _shenbing_score; }
      set { _shenbing_score = value; }
    }
    /// <summary>
    /// Same invariant as unionName: the initializer "" must match DefaultValue(""), or an empty
    /// partner name would not round-trip.
    /// </summary>
    private string _partnerName = "";
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"partnerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string partnerName
    {
      get { return _partnerName; }
      set { _partnerName = value; }
    }
    private long _star_score;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"star_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long star_score
    {
      get { return _star_score; }
      set { _star_score = value; }
    }
    /// <summary>
    /// A non-packed repeated int under tag 60. Element order is preserved, so a receiver can rely
    /// on each element's index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _resonanceLevels = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(60, Name=@"resonanceLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> resonanceLevels
    {
      get { return _resonanceLevels; }
    }
  
    private long _qiyuan_score;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"qiyuan_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long qiyuan_score
    {
      get { return _qiyuan_score; }
      set { _qiyuan_score = value; }
    }
    private long _meridian_score;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"meridian_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long meridian_score
    {
      get { return _meridian_score; }
      set { _meridian_score = value; }
    }
    private long _jianghuassist_score;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"jianghuassist_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long jianghuassist_score
    {
      get { return _jianghuassist_score; }
      set { _jianghuassist_score = value; }
    }
    private long _cardsScore;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"cardsScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cardsScore
    {
      get { return _cardsScore; }
      set { _cardsScore = value; }
    }
    /// <summary>
    /// equipedFairyism and keepsakeSn are optional ints, omitted when 0.
    /// </summary>
    private int _equipedFairyism;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"equipedFairyism", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipedFairyism
    {
      get { return _equipedFairyism; }
      set { _equipedFairyism = value; }
    }
    private int _keepsakeSn;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }
    private long _fairyism_score;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"fairyism_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fairyism_score
    {
      get { return _fairyism_score; }
      set { _fairyism_score = value; }
    }
    /// <summary>
    /// heartLock uses the same DItem message type as equip, but its own tag 68. Items in the two
    /// lists never mix on the wire, even when they are identical.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DItem> _heartLock = new global::System.Collections.Generic.List<DItem>();
    [global::ProtoBuf.ProtoMember(68, Name=@"heartLock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DItem> heartLock
    {
      get { return _heartLock; }
    }
  
    private long _lingqi_score;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"lingqi_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lingqi_score
    {
      get { return _lingqi_score; }
      set { _lingqi_score = value; }
    }
    private long _artifact_score;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"artifact_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long artifact_score
    {
      get { return _artifact_score; }
      set { _artifact_score = value; }
    }
    /// <summary>
    /// Repeated DEquipForgeSoulProp messages under tag 71, appended on read like the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DEquipForgeSoulProp> _forgeSoulProp = new global::System.Collections.Generic.List<DEquipForgeSoulProp>();
    [global::ProtoBuf.ProtoMember(71, Name=@"forgeSoulProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DEquipForgeSoulProp> forgeSoulProp
    {
      get { return _forgeSoulProp; }
    }
  
    private long _godequip_score;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"godequip_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long godequip_score
    {
      get { return _godequip_score; }
      set { _godequip_score = value; }
    }
    private long _holyScore;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"holyScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long holyScore
    {
      get { return _holyScore; }
      set { _holyScore = value; }
    }
    /// <summary>
    /// holyWeapon, a list of DItem under tag 74, and holyWeaponNew, a single DHolyWeapon under tag
    /// 87, are separate fields. A sender may fill either or both, and each is read independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DItem> _holyWeapon = new global::System.Collections.Generic.List<DItem>();
    [global::ProtoBuf.ProtoMember(74, Name=@"holyWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DItem> holyWeapon
    {
      get { return _holyWeapon; }
    }
  
    /// <summary>
    /// A repeated message list under tag 75. Like every list here, it is never null and is empty
    /// when nothing was sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DHolyWeaponResonance> _holyWeaponResonances = new global::System.Collections.Generic.List<DHolyWeaponResonance>();
    [global::ProtoBuf.ProtoMember(75, Name=@"holyWeaponResonances", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DHolyWeaponResonance> holyWeaponResonances
    {
      get { return _holyWeaponResonances; }
    }
  
    private long _holyWeaponScore;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"holyWeaponScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long holyWeaponScore
    {
      get { return _holyWeaponScore; }
      set { _holyWeaponScore = value; }
    }
    private long _revelationScore;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"revelationScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long revelationScore
    {
      get { return _revelationScore; }
      set { _revelationScore = value; }
    }
    /// <summary>
    /// A nested message under tag 78. A null value is not written, so a receiver sees null when the
    /// sender left it unset.
    /// </summary>
    private DFaceInfo _faceInfo;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"faceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DFaceInfo faceInfo
    {
      get { return _faceInfo; }
      set { _faceInfo = value; }
    }
    private long _lifePoint;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"lifePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lifePoint
    {
      get { return _lifePoint; }
      set { _lifePoint = value; }
    }
    /// <summary>
    /// Stored and sent as an opaque int. This class applies no date handling, and 0 is not written.
    /// </summary>
    private int _birthday;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"birthday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int birthday
    {
      get { return _birthday; }
      set { _birthday = value; }
    }
    private int _serverId;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverId
    {
      get { return _serverId; }
      set { _serverId = value; }
    }
    /// <summary>
    /// An optional bool under tag 82, written only when true.
    /// </summary>
    private bool _isCross;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"isCross", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCross
    {
      get { return _isCross; }
      set { _isCross = value; }
    }
    private long _shenpo_score;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"shenpo_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shenpo_score
    {
      get { return _shenpo_score; }
      set { _shenpo_score = value; }
    }
    private long _armyGrade_score;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"armyGrade_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long armyGrade_score
    {
      get { return _armyGrade_score; }
      set { _armyGrade_score = value; }
    }
    private int _armyStarUpSn;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"armyStarUpSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyStarUpSn
    {
      get { return _armyStarUpSn; }
      set { _armyStarUpSn = value; }
    }
    /// <summary>
    /// Repeated DArmyTalent messages under tag 86, appended in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DArmyTalent> _armyTalentInfo = new global::System.Collections.Generic.List<DArmyTalent>();
    [global::ProtoBuf.ProtoMember(86, Name=@"armyTalentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DArmyTalent> armyTalentInfo
    {
      get { return _armyTalentInfo; }
    }
  
    /// <summary>
    /// Nested single message. A null value is omitted on send, and the property reads back null
    /// when the sender did not set it.
    /// </summary>
    private DHolyWeapon _holyWeaponNew;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"holyWeaponNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DHolyWeapon holyWeaponNew
    {
      get { return _holyWeaponNew; }
      set { _holyWeaponNew = value; }
    }
    /// <summary>
    /// The tags jump from 87 to 95. As with 17 to 19, a value a peer sends under 88 to 94 ends up
    /// in the extension object.
    /// </summary>
    private long _equipmentSuitCombat;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"equipmentSuitCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equipmentSuitCombat
    {
      get { return _equipmentSuitCombat; }
      set { _equipmentSuitCombat = value; }
    }
    private long _unionSkillCombat;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"unionSkillCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unionSkillCombat
    {
      get { return _unionSkillCombat; }
      set { _unionSkillCombat = value; }
    }
    private long _equipGearCombat;
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"equipGearCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long equipGearCombat
    {
      get { return _equipGearCombat; }
      set { _equipGearCombat = value; }
    }
    /// <summary>
    /// The last list, under tag 98, holds DItem entries apart from equip and heartLock. It follows
    /// the same never-null, append-on-read rules.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DItem> _equipGear = new global::System.Collections.Generic.List<DItem>();
    [global::ProtoBuf.ProtoMember(98, Name=@"equipGear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DItem> equipGear
    {
      get { return _equipGear; }
    }
  
    /// <summary>
    /// Holds fields read under tag numbers this class does not declare. protobuf-net stores them
    /// here and writes them back on the next serialize, so forwarding a message keeps them.
    /// Extensible.GetExtensionObject creates the holder only when createIfMissing is true;
    /// otherwise the field stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
