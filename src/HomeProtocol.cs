/*
 * Defines the protobuf-net message contracts behind a player's home panel. SCHomeInitData carries
 * the full state: the active and owned backgrounds and effects, a DHomeDisplaySetting block, three
 * DHomeVisitHistory lists and a voice link. The empty CSHomeVisitMyPanel request is paired with
 * SCHomeVisitMyPanel, which carries like and charm counters, new records in three delta lists,
 * history ids to remove, optional partner details in DMateHomeInfo and four red-dot counts.
 * CSHomeVisitAnotherPanel names another player by a long humanId. DHomeVisitHistory is the single
 * record shape used by every history list here.
 */
namespace GameProtolcol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DHomeDisplaySetting")]
  public partial class DHomeDisplaySetting : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every member is optional and defaults to 0 or false, and protobuf-net skips any member equal
    /// to its DefaultValue. A block with nothing set therefore serializes to zero bytes, and a
    /// reader cannot tell a value that was set to false or 0 from one that was never sent.
    /// </summary>
    public DHomeDisplaySetting() {}
    
    /// <summary>
    /// The Sn members are int, while showChildId and showPetId are long. Keep these widths when
    /// copying values, because a long above 2147483647 does not fit in an int.
    /// </summary>
    private int _showActionSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"showActionSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showActionSn
    {
      get { return _showActionSn; }
      set { _showActionSn = value; }
    }
    private int _showRidingSkinSn = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showRidingSkinSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showRidingSkinSn
    {
      get { return _showRidingSkinSn; }
      set { _showRidingSkinSn = value; }
    }
    private long _showChildId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showChildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long showChildId
    {
      get { return _showChildId; }
      set { _showChildId = value; }
    }
    private long _showPetId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long showPetId
    {
      get { return _showPetId; }
      set { _showPetId = value; }
    }
    /// <summary>
    /// Bools use the Default format and are written as a varint 0 or 1. Because false equals the
    /// DefaultValue, only true ever reaches the wire for these members.
    /// </summary>
    private bool _showName = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showName
    {
      get { return _showName; }
      set { _showName = value; }
    }
    private bool _showUnionName = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"showUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showUnionName
    {
      get { return _showUnionName; }
      set { _showUnionName = value; }
    }
    private bool _showTitle = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"showTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTitle
    {
      get { return _showTitle; }
      set { _showTitle = value; }
    }
    private bool _photoShowGameInfo = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"photoShowGameInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool photoShowGameInfo
    {
      get { return _photoShowGameInfo; }
      set { _photoShowGameInfo = value; }
    }
    private bool _photoShowQRCode = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"photoShowQRCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool photoShowQRCode
    {
      get { return _photoShowQRCode; }
      set { _photoShowQRCode = value; }
    }
    /// <summary>
    /// isRideShown, isChildShown and isPetShown are separate members from showRidingSkinSn,
    /// showChildId and showPetId. Nothing in this class links a flag to its id, so a sender sets
    /// each one on its own.
    /// </summary>
    private bool _isMateAction = default(bool);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isMateAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMateAction
    {
      get { return _isMateAction; }
      set { _isMateAction = value; }
    }
    private bool _isRideShown = default(bool);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isRideShown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRideShown
    {
      get { return _isRideShown; }
      set { _isRideShown = value; }
    }
    private bool _isChildShown = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isChildShown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isChildShown
    {
      get { return _isChildShown; }
      set { _isChildShown = value; }
    }
    private bool _isPetShown = default(bool);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isPetShown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isPetShown
    {
      get { return _isPetShown; }
      set { _isPetShown = value; }
    }
    /// <summary>
    /// Holds any fields with tag numbers above 13 or otherwise undeclared, so a display block read
    /// from a newer peer keeps them when it is sent on again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DMateHomeInfo")]
  public partial class DMateHomeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only humanInfo is required. The pet, child, riding and union members default to an empty
    /// string or 0 and are not written at those values, so a reader that receives none of them sees
    /// the same defaults this constructor set.
    /// </summary>
    public DMateHomeInfo() {}
    
    /// <summary>
    /// Has no initializer, so a new instance starts with null here even though this is the one
    /// member marked required. Callers building the message assign it before sending.
    /// </summary>
    private DHumanInfo _humanInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"humanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DHumanInfo humanInfo
    {
      get { return _humanInfo; }
      set { _humanInfo = value; }
    }
    /// <summary>
    /// petModelSn is a string, while childSn and ridingSkinSn are ints. The types differ from field
    /// to field and must match the peer's schema for each tag.
    /// </summary>
    private string _petModelSn = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petModelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petModelSn
    {
      get { return _petModelSn; }
      set { _petModelSn = value; }
    }
    private string _petName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petName
    {
      get { return _petName; }
      set { _petName = value; }
    }
    private int _childSn = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"childSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int childSn
    {
      get { return _childSn; }
      set { _childSn = value; }
    }
    private string _childName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"childName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string childName
    {
      get { return _childName; }
      set { _childName = value; }
    }
    private int _ridingSkinSn = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ridingSkinSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridingSkinSn
    {
      get { return _ridingSkinSn; }
      set { _ridingSkinSn = value; }
    }
    /// <summary>
    /// unionColour is a varint int and unionSign a string. They are independent optional fields,
    /// and either can arrive without the other.
    /// </summary>
    private int _unionColour = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unionColour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unionColour
    {
      get { return _unionColour; }
      set { _unionColour = value; }
    }
    private string _unionSign = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unionSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionSign
    {
      get { return _unionSign; }
      set { _unionSign = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DHomeVisitHistory")]
  public partial class DHomeVisitHistory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One record shape serves every history list in this file. visitType is always present, but
    /// message, giftSn, giftNum, portraitURL and headSn are optional and dropped at their defaults.
    /// A record that uses none of them carries only the seven required fields.
    /// </summary>
    public DHomeVisitHistory() {}
    
    /// <summary>
    /// Required long id. SCHomeVisitMyPanel.removeVisitHistoryIds holds values of this same long
    /// type, so keep the two at the same width.
    /// </summary>
    private long _historyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"historyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long historyId
    {
      get { return _historyId; }
      set { _historyId = value; }
    }
    private long _humanId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    /// <summary>
    /// The required strings have no initializer and start null, unlike the optional strings, which
    /// start empty. A record built in code needs humanName and modelSn assigned before it is sent.
    /// </summary>
    private string _humanName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string humanName
    {
      get { return _humanName; }
      set { _humanName = value; }
    }
    private string _modelSn;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"modelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string modelSn
    {
      get { return _modelSn; }
      set { _modelSn = value; }
    }
    private string _portraitURL = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"portraitURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string portraitURL
    {
      get { return _portraitURL; }
      set { _portraitURL = value; }
    }
    /// <summary>
    /// A 32-bit int, unlike the long ids above. As a required TwosComplement field it is always
    /// written, and a negative value costs ten bytes.
    /// </summary>
    private int _timestamp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private int _visitType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"visitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int visitType
    {
      get { return _visitType; }
      set { _visitType = value; }
    }
    private string _message = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private int _giftSn = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftSn
    {
      get { return _giftSn; }
      set { _giftSn = value; }
    }
    /// <summary>
    /// giftNum and giftSn are separate optional ints. A record with giftNum 0 omits the field, and
    /// the reader sees 0 whether or not giftSn was sent.
    /// </summary>
    private int _giftNum = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftNum
    {
      get { return _giftNum; }
      set { _giftNum = value; }
    }
    private int _headSn = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"headSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int headSn
    {
      get { return _headSn; }
      set { _headSn = value; }
    }
    /// <summary>
    /// Required even though it follows the optional fields. Tag order, not declaration order, is
    /// what identifies it on the wire.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCHomeInitData")]
  public partial class SCHomeInitData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A full snapshot of the panel. Required scalars such as activeBackground and activeEffect are
    /// always written. Nothing in this class checks that the active value appears in its owned
    /// list.
    /// </summary>
    public SCHomeInitData() {}
    
    private int _activeBackground;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activeBackground", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activeBackground
    {
      get { return _activeBackground; }
      set { _activeBackground = value; }
    }
    /// <summary>
    /// Repeated members are read-only lists created with the object, so they are never null and are
    /// filled with Add. protobuf-net appends decoded elements to the existing list, so
    /// deserializing into an instance that already holds items extends the list rather than
    /// replacing it. Without IsPacked, each element is written with its own tag, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ownedBackgrounds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ownedBackgrounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ownedBackgrounds
    {
      get { return _ownedBackgrounds; }
    }
    

    private int _activeEffect;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"activeEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activeEffect
    {
      get { return _activeEffect; }
      set { _activeEffect = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _ownedEffects = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"ownedEffects", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ownedEffects
    {
      get { return _ownedEffects; }
    }
    

    /// <summary>
    /// Required but has no initializer, so it starts null. A sender assigns a DHomeDisplaySetting
    /// before sending; an all-default block is still a distinct object, even though it encodes to
    /// an empty body.
    /// </summary>
    private DHomeDisplaySetting _displaySettings;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"displaySettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DHomeDisplaySetting displaySettings
    {
      get { return _displaySettings; }
      set { _displaySettings = value; }
    }
    /// <summary>
    /// messages, gifts and likesAndVisits all hold DHomeVisitHistory records at tags 6, 7 and 8.
    /// Which list a record came from is known only from its tag, so records keep their grouping
    /// only while each list is handled separately.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DHomeVisitHistory> _messages = new global::System.Collections.Generic.List<DHomeVisitHistory>();
    [global::ProtoBuf.ProtoMember(6, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DHomeVisitHistory> messages
    {
      get { return _messages; }
    }
    

    private readonly global::System.Collections.Generic.List<DHomeVisitHistory> _gifts = new global::System.Collections.Generic.List<DHomeVisitHistory>();
    [global::ProtoBuf.ProtoMember(7, Name=@"gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DHomeVisitHistory> gifts
    {
      get { return _gifts; }
    }
    

    private readonly global::System.Collections.Generic.List<DHomeVisitHistory> _likesAndVisits = new global::System.Collections.Generic.List<DHomeVisitHistory>();
    [global::ProtoBuf.ProtoMember(8, Name=@"likesAndVisits", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DHomeVisitHistory> likesAndVisits
    {
      get { return _likesAndVisits; }
    }
    

    /// <summary>
    /// Optional string that starts empty and is not written when empty.
    /// </summary>
    private string _voiceURL = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"voiceURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string voiceURL
    {
      get { return _voiceURL; }
      set { _voiceURL = value; }
    }
    /// <summary>
    /// Required bool, so unlike the flags in DHomeDisplaySetting it is written even when false, and
    /// the reader always receives an explicit value.
    /// </summary>
    private bool _isMyPanelVisitedToday;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"isMyPanelVisitedToday", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isMyPanelVisitedToday
    {
      get { return _isMyPanelVisitedToday; }
      set { _isMyPanelVisitedToday = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSHomeVisitMyPanel")]
  public partial class CSHomeVisitMyPanel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An empty request with no fields, serialized to zero bytes.
    /// </summary>
    public CSHomeVisitMyPanel() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCHomeVisitMyPanel")]
  public partial class SCHomeVisitMyPanel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Eight required counters, a like set and a charm set, each with total, monthly, weekly and
    /// delta values. Every one is written even when 0. For example, a response with likeCountDelta
    /// 3 and charmCountDelta 0 writes both fields.
    /// </summary>
    public SCHomeVisitMyPanel() {}
    
    private int _likeCountTotal;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"likeCountTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int likeCountTotal
    {
      get { return _likeCountTotal; }
      set { _likeCountTotal = value; }
    }
    private int _likeCountMonthly;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"likeCountMonthly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int likeCountMonthly
    {
      get { return _likeCountMonthly; }
      set { _likeCountMonthly = value; }
    }
    private int _likeCountWeekly;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"likeCountWeekly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int likeCountWeekly
    {
      get { return _likeCountWeekly; }
      set { _likeCountWeekly = value; }
    }
    /// <summary>
    /// TwosComplement int, so a negative delta is sign-extended to ten bytes on the wire, while
    /// small positive values take one byte.
    /// </summary>
    private int _likeCountDelta;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"likeCountDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int likeCountDelta
    {
      get { return _likeCountDelta; }
      set { _likeCountDelta = value; }
    }
    private int _charmCountTotal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"charmCountTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int charmCountTotal
    {
      get { return _charmCountTotal; }
      set { _charmCountTotal = value; }
    }
    private int _charmCountMonthly;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"charmCountMonthly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int charmCountMonthly
    {
      get { return _charmCountMonthly; }
      set { _charmCountMonthly = value; }
    }
    private int _charmCountWeekly;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"charmCountWeekly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int charmCountWeekly
    {
      get { return _charmCountWeekly; }
      set { _charmCountWeekly = value; }
    }
    private int _charmCountDelta;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"charmCountDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int charmCountDelta
    {
      get { return _charmCountDelta; }
      set { _charmCountDelta = value; }
    }
    /// <summary>
    /// The same record shape as the lists in SCHomeInitData, grouped the same way by tag at 9, 10
    /// and 11. These lists start empty, and an empty delta writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DHomeVisitHistory> _messageDelta = new global::System.Collections.Generic.List<DHomeVisitHistory>();
    [global::ProtoBuf.ProtoMember(9, Name=@"messageDelta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DHomeVisitHistory> messageDelta
    {
      get { return _messageDelta; }
    }
    

    private readonly global::System.Collections.Generic.List<DHomeVisitHistory> _giftDelta = new global::System.Collections.Generic.List<DHomeVisitHistory>();
    [global::ProtoBuf.ProtoMember(10, Name=@"giftDelta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DHomeVisitHistory> giftDelta
    {
      get { return _giftDelta; }
    }
    

    private readonly global::System.Collections.Generic.List<DHomeVisitHistory> _likeAndVisitDelta = new global::System.Collections.Generic.List<DHomeVisitHistory>();
    [global::ProtoBuf.ProtoMember(11, Name=@"likeAndVisitDelta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DHomeVisitHistory> likeAndVisitDelta
    {
      get { return _likeAndVisitDelta; }
    }
    

    /// <summary>
    /// Ids are int64 varints, one tag per element. Each list element is written, including an id of
    /// 0, because elements are not dropped at a default the way optional scalars are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _removeVisitHistoryIds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(12, Name=@"removeVisitHistoryIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> removeVisitHistoryIds
    {
      get { return _removeVisitHistoryIds; }
    }
    

    /// <summary>
    /// Optional and null by default, so it is left off the wire entirely when no partner data is
    /// set. A reader has to check for null.
    /// </summary>
    private DMateHomeInfo _mateInfo = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DMateHomeInfo mateInfo
    {
      get { return _mateInfo; }
      set { _mateInfo = value; }
    }
    /// <summary>
    /// The four red-dot counts are required ints and always written, so a 0 arrives as an explicit
    /// value.
    /// </summary>
    private int _messageRedDotNum;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"messageRedDotNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int messageRedDotNum
    {
      get { return _messageRedDotNum; }
      set { _messageRedDotNum = value; }
    }
    private int _giftRedDotNum;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"giftRedDotNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giftRedDotNum
    {
      get { return _giftRedDotNum; }
      set { _giftRedDotNum = value; }
    }
    private int _likeRedDotNum;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"likeRedDotNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int likeRedDotNum
    {
      get { return _likeRedDotNum; }
      set { _likeRedDotNum = value; }
    }
    private int _visitRedDotNum;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"visitRedDotNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int visitRedDotNum
    {
      get { return _visitRedDotNum; }
      set { _visitRedDotNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSHomeVisitAnotherPanel")]
  public partial class CSHomeVisitAnotherPanel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// humanId has the same long type as DHomeVisitHistory.humanId, so an id read from a history
    /// record can be placed here unchanged. It is required and written even when 0.
    /// </summary>
    public CSHomeVisitAnotherPanel() {}
    
    private long _humanId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
