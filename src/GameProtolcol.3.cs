/*
 * Holds plain data messages that protobuf-net converts to and from protocol buffer bytes. Each
 * class is a contract whose properties map private backing fields to numbered wire tags. Only the
 * tag numbers and declared encodings reach the wire; the C# names and the Name strings never do.
 * The classes hold no logic and share no state, and DAchievement is the only type reused inside
 * other messages, either nested once or as a repeated list. Optional members equal to their
 * default are skipped on write and read back as that default, while required members are always
 * written. Every class keeps a private extension slot so fields it does not declare survive a
 * read-then-write round trip.
 */
namespace GameProtolcol
{
  /// <summary>
  /// Both members are optional, so zero values are not sent at all. With uid 0 and bossSn 300 the
  /// whole body is the three bytes 10 AC 02: the key for tag 2 with varint wire type, then 300 as a
  /// little-endian base-128 varint. A reader gets uid 0 back because the field is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSReviveBoss")]
  public class CSReviveBoss : global::ProtoBuf.IExtensible
  {
    private long _uid;
    private int _bossSn;
    /// <summary>
    /// Starts null and stays null until protobuf-net calls GetExtensionObject with createIfMissing
    /// true. That happens while reading, when it meets a field number this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public CSReviveBoss() {}

    /// <summary>
    /// TwosComplement writes the value as an ordinary varint, so small positive ids take one or two
    /// bytes and any negative id takes the full ten. The DefaultValue attribute below is what lets
    /// protobuf-net skip the field when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
        get { return _uid; }
        set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossSn
    {
        get { return _bossSn; }
        set { _bossSn = value; }
    }
    /// <summary>
    /// Passes the extension field by ref so the library can allocate it lazily and keep it on this
    /// instance. With createIfMissing false and nothing stored it returns null, which the
    /// serializer treats as no extra data to append.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A false success and a zero bossSn are both omitted, so an empty body decodes to success false
  /// and bossSn 0. That reply is indistinguishable from one that set those values explicitly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCReviveBoss")]
  public class SCReviveBoss : global::ProtoBuf.IExtensible
  {
    private bool _success;
    private int _bossSn;
    private global::ProtoBuf.IExtension extensionObject;

    public SCReviveBoss() {}

    /// <summary>
    /// A bool with DataFormat.Default is a varint holding 0 or 1, so true under tag 1 is the two
    /// bytes 08 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
        get { return _success; }
        set { _success = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossSn
    {
        get { return _bossSn; }
        set { _bossSn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries five independent optional values under tags 1 to 5. Any of them at zero or false costs
  /// nothing on the wire, so a reader cannot tell a count sent as zero from one never set. An
  /// all-default instance serializes to an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCPursueDarkRiverTarget")]
  public class SCPursueDarkRiverTarget : global::ProtoBuf.IExtensible
  {
    private int _nowLevel;
    private int _leftMonster;
    private int _addUpKill;
    private int _leftTime;
    private bool _settlement;
    private global::ProtoBuf.IExtension extensionObject;

    public SCPursueDarkRiverTarget() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nowLevel
    {
        get { return _nowLevel; }
        set { _nowLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leftMonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftMonster
    {
        get { return _leftMonster; }
        set { _leftMonster = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addUpKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addUpKill
    {
        get { return _addUpKill; }
        set { _addUpKill = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftTime
    {
        get { return _leftTime; }
        set { _leftTime = value; }
    }
    /// <summary>
    /// Tag 5 with varint wire type gives the key byte 0x28, so a true settlement adds 28 01 after
    /// whatever counters were non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"settlement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool settlement
    {
        get { return _settlement; }
        set { _settlement = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no members, so its body is zero bytes unless extension data was captured on an
  /// earlier read. The message type alone carries the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSPursueDarkRiverGetTimes")]
  public class CSPursueDarkRiverGetTimes : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public CSPursueDarkRiverGetTimes() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike the optional messages above, both counters here are required and written even when
  /// zero. maxEnterTimes 0 with challengeTimes 3 encodes as 08 00 10 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCPursueDarkRiverTimes")]
  public class SCPursueDarkRiverTimes : global::ProtoBuf.IExtensible
  {
    private int _maxEnterTimes;
    private int _challengeTimes;
    private global::ProtoBuf.IExtension extensionObject;

    public SCPursueDarkRiverTimes() {}

    /// <summary>
    /// With IsRequired true and no DefaultValue attribute, protobuf-net has no default to compare
    /// against and emits this tag on every write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"maxEnterTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxEnterTimes
    {
        get { return _maxEnterTimes; }
        set { _maxEnterTimes = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"challengeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challengeTimes
    {
        get { return _challengeTimes; }
        set { _challengeTimes = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has exactly the same tags, types and encodings as CSLeaveTeamAndJoin, so bytes written from
  /// one class read back correctly as the other. Changing a tag or type in only one of them breaks
  /// that match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCLeaveTeamAndJoin")]
  public class SCLeaveTeamAndJoin : global::ProtoBuf.IExtensible
  {
    private int _activitySn;
    private int _activityParam;
    private long _activityParam2;
    private global::ProtoBuf.IExtension extensionObject;

    public SCLeaveTeamAndJoin() {}

    /// <summary>
    /// Always written, while activityParam and activityParam2 drop out at zero. A message carrying
    /// only activitySn 5 is the two bytes 08 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activitySn
    {
        get { return _activitySn; }
        set { _activitySn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityParam
    {
        get { return _activityParam; }
        set { _activityParam = value; }
    }
    /// <summary>
    /// Declared as long, so it can hold values beyond the int range of activityParam. As a varint a
    /// negative value still takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long activityParam2
    {
        get { return _activityParam2; }
        set { _activityParam2 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Keep this contract in step with SCLeaveTeamAndJoin when editing either, since their shared
  /// layout is what makes their bytes interchangeable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSLeaveTeamAndJoin")]
  public class CSLeaveTeamAndJoin : global::ProtoBuf.IExtensible
  {
    private int _activitySn;
    private int _activityParam;
    private long _activityParam2;
    private global::ProtoBuf.IExtension extensionObject;

    public CSLeaveTeamAndJoin() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activitySn
    {
        get { return _activitySn; }
        set { _activitySn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityParam
    {
        get { return _activityParam; }
        set { _activityParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long activityParam2
    {
        get { return _activityParam2; }
        set { _activityParam2 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Travels inside SCAchievementComplete and SCAchievementSend as a length-prefixed sub-message.
  /// sn and state are always written; the three later counters are written only when non-zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DAchievement")]
  public class DAchievement : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private int _state;
    private int _currentCount;
    private int _focusTime;
    private int _completeTime;
    private global::ProtoBuf.IExtension extensionObject;

    public DAchievement() {}

    /// <summary>
    /// Required, like state, so sn 7 with state 1 encodes as 08 07 10 01 before any optional
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
        get { return _state; }
        set { _state = value; }
    }
    /// <summary>
    /// Declared before focusTime but carries tag 5, the highest in this class. protobuf-net matches
    /// fields by tag number, not source order, so moving the property changes nothing, but
    /// renumbering it breaks every peer. Its key byte is 0x28, so currentCount 2 adds 28 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentCount
    {
        get { return _currentCount; }
        set { _currentCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"focusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int focusTime
    {
        get { return _focusTime; }
        set { _focusTime = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int completeTime
    {
        get { return _completeTime; }
        set { _completeTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both fields are required, so isFocus false is still sent as 10 00. The receiver can therefore
  /// tell an explicit false from a missing field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAchievementFocus")]
  public class CSAchievementFocus : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private bool _isFocus;
    private global::ProtoBuf.IExtension extensionObject;

    public CSAchievementFocus() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isFocus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isFocus
    {
        get { return _isFocus; }
        set { _isFocus = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same sn and isFocus members as CSAchievementFocus, plus focusTime at tag 2, which
  /// moves isFocus to tag 3 here while it is tag 2 in the request. Copying between the two must go
  /// by property, never by tag. All three members are always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementFocus")]
  public class SCAchievementFocus : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private int _focusTime;
    private bool _isFocus;
    private global::ProtoBuf.IExtension extensionObject;

    public SCAchievementFocus() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"focusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int focusTime
    {
        get { return _focusTime; }
        set { _focusTime = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isFocus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isFocus
    {
        get { return _isFocus; }
        set { _isFocus = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps one DAchievement under tag 1. With DataFormat.Default the nested object is written as
  /// key 0A, the nested body's byte length as a varint, then that body. A DAchievement body of 4
  /// bytes, such as 08 07 10 01, becomes 0A 04 08 07 10 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementComplete")]
  public class SCAchievementComplete : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned; reading a message that contains tag 1 creates a new DAchievement here.
    /// </summary>
    private DAchievement _achievement;
    private global::ProtoBuf.IExtension extensionObject;

    public SCAchievementComplete() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DAchievement achievement
    {
        get { return _achievement; }
        set { _achievement = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Just an sn, always written, so sn 0 still produces the bytes 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAchievementSubmit")]
  public class CSAchievementSubmit : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;

    public CSAchievementSubmit() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// result is a required int whose meaning this type does not fix. It is written even when zero,
  /// so zero arrives as a real value rather than an absent one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementSubmit")]
  public class SCAchievementSubmit : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;

    public SCAchievementSubmit() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementSend")]
  public class SCAchievementSend : global::ProtoBuf.IExtensible
  {
    private int _totalAwardSn;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Created with the object and exposed without a setter, so protobuf-net fills it by adding
    /// entries rather than replacing it. A fresh instance starts empty, but merging into an
    /// existing instance appends to entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DAchievement> _achieves = new global::System.Collections.Generic.List<DAchievement>();

    public SCAchievementSend() {}

    /// <summary>
    /// Each DAchievement is written as its own tag-1 length-prefixed entry, in list order. An empty
    /// list writes nothing and reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"achieves", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DAchievement> achieves
    {
      get { return _achieves; }
    }

    /// <summary>
    /// Required, so it follows the list entries even when zero, as 10 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalAwardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalAwardSn
    {
        get { return _totalAwardSn; }
        set { _totalAwardSn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Sends only an sn, always written; no other state rides along with the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAchievementCompleteRate")]
  public class CSAchievementCompleteRate : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;

    public CSAchievementCompleteRate() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// completeRate travels as an int with no scale fixed by this type. Both members are required and
  /// written on every send.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementCompleteRate")]
  public class SCAchievementCompleteRate : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private int _completeRate;
    private global::ProtoBuf.IExtension extensionObject;

    public SCAchievementCompleteRate() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"completeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int completeRate
    {
        get { return _completeRate; }
        set { _completeRate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries two separate repeated int lists. Nothing in the type ties an element of sn to an
  /// element of currentCount or checks that their lengths match, so any pairing by position is left
  /// to the code that fills and reads them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementPointChange")]
  public class SCAchievementPointChange : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and getter-only, like the list below, so both are filled in place by appending
    /// during a read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sn = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _currentCount = new global::System.Collections.Generic.List<int>();

    public SCAchievementPointChange() {}

    /// <summary>
    /// Without IsPacked each element is written as its own key and varint, so sn values 3 and 4
    /// give 08 03 08 04 rather than one packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sn
    {
      get { return _sn; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentCount
    {
      get { return _currentCount; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same single required sn as CSAchievementSubmit but a distinct contract, so the two are told
  /// apart by message type rather than by content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAchievementPointSubmit")]
  public class CSAchievementPointSubmit : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;

    public CSAchievementPointSubmit() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Shares the layout of SCAchievementSubmit, with both sn and result always written. Their bytes
  /// are interchangeable, so only the message type distinguishes them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementPointSubmit")]
  public class SCAchievementPointSubmit : global::ProtoBuf.IExtensible
  {
    private int _sn;
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;

    public SCAchievementPointSubmit() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
        get { return _sn; }
        set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// text is written as key 0A, its UTF-8 byte length as a varint, then the bytes, so a
  /// two-character ASCII text takes four bytes. The length counts bytes, not characters, so
  /// non-ASCII text grows faster. channel follows as a required varint under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAchievementShare")]
  public class CSAchievementShare : global::ProtoBuf.IExtensible
  {
    private string _text;
    private int _channel;
    private global::ProtoBuf.IExtension extensionObject;

    public CSAchievementShare() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string text
    {
        get { return _text; }
        set { _text = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channel
    {
        get { return _channel; }
        set { _channel = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no members, so its body is empty apart from any captured extension data; the message
  /// type is the whole request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAchievementAllSubmit")]
  public class CSAchievementAllSubmit : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public CSAchievementAllSubmit() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Mixes an optional result, omitted at zero, with two repeated int lists under tags 2 and 3. The
  /// lists are written unpacked, may be empty, and are independent of each other in length and
  /// order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAchievementAllSubmitResult")]
  public class SCAchievementAllSubmitResult : global::ProtoBuf.IExtensible
  {
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<int> _sn = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _pointSn = new global::System.Collections.Generic.List<int>();

    public SCAchievementAllSubmitResult() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
        get { return _result; }
        set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sn
    {
      get { return _sn; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"pointSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pointSn
    {
      get { return _pointSn; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both members are optional, so location 0 or level 0 is not sent. A reader cannot tell position
  /// 0 from a location that was never set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DStarPhalanxPosInfo")]
  public class DStarPhalanxPosInfo : global::ProtoBuf.IExtensible
  {
    private int _location;
    private int _level;
    private global::ProtoBuf.IExtension extensionObject;

    public DStarPhalanxPosInfo() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int location
    {
        get { return _location; }
        set { _location = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
        get { return _level; }
        set { _level = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A posSn of 0 is omitted, leaving an empty body that reads back as posSn 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCStarPosOpen")]
  public class SCStarPosOpen : global::ProtoBuf.IExtensible
  {
    private int _posSn;
    private global::ProtoBuf.IExtension extensionObject;

    public SCStarPosOpen() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"posSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int posSn
    {
        get { return _posSn; }
        set { _posSn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// pos uses tag 1 and itemId tag 2, both varints. pos 2 with itemId 1000 encodes as 08 02 10 E8
  /// 07, since 1000 splits into the 7-bit groups 104 and 7. A zero in either field drops it
  /// entirely.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSPutOnStar")]
  public class CSPutOnStar : global::ProtoBuf.IExtensible
  {
    private int _pos;
    private long _itemId;
    private global::ProtoBuf.IExtension extensionObject;

    public CSPutOnStar() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
        get { return _pos; }
        set { _pos = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long itemId
    {
        get { return _itemId; }
        set { _itemId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCPutOnStarResult")]
  public class SCPutOnStarResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An optional bool, so false is never written. A false result is an empty body and true is 08
    /// 01.
    /// </summary>
    private bool _result;
    private global::ProtoBuf.IExtension extensionObject;

    public SCPutOnStarResult() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
        get { return _result; }
        set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// itemId sits at tag 1 here but at tag 2 in CSPutOnStar, so the same id produces different bytes
  /// in the two requests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSStarLevelUp")]
  public class CSStarLevelUp : global::ProtoBuf.IExtensible
  {
    private long _itemId;
    private global::ProtoBuf.IExtension extensionObject;

    public CSStarLevelUp() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long itemId
    {
        get { return _itemId; }
        set { _itemId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same single optional bool at tag 1 as SCPutOnStarResult, so the two replies encode identically
  /// and are distinguished only by message type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCStarLevelUpResult")]
  public class SCStarLevelUpResult : global::ProtoBuf.IExtensible
  {
    private bool _result;
    private global::ProtoBuf.IExtension extensionObject;

    public SCStarLevelUpResult() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
        get { return _result; }
        set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
