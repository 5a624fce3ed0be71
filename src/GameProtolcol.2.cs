/*
 * Defines protobuf-net contracts for the messages exchanged with the game server about team
 * invitations, captain approval, team entry confirmation, stage progress, revives and deaths,
 * mini-game completion, login rewards and guild boss stages. Each class only holds data:
 * protobuf-net reads the ProtoMember tag numbers, encodes each property and, when decoding,
 * assigns values through the setters. The classes hold no logic and share no state. What matters
 * is that each field's tag number and wire format match the server's schema exactly. Every class
 * also keeps an extension object, so fields it does not declare survive a decode followed by a
 * re-encode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System;
using Core;

namespace GameProtolcol
{
	/// <summary>
	/// Tag numbers 1 to 4 set each field's wire key. For example, targetHid 300 is written as key
	/// byte 0x08 (field 1, varint) followed by 0xAC 0x02. targetName is written as key 0x12 (field
	/// 2, length-delimited), then a length byte, then its UTF-8 bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMemberInviteOtherToCaptain")]
  public class SCMemberInviteOtherToCaptain : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The backing field starts at 0, which matches the DefaultValue below, so an omitted field and
    /// a zero that was sent decode to the same value.
    /// </summary>
    private long _targetHid;
    /// <summary>
    /// With IsRequired false and DefaultValue 0, protobuf-net does not write this field when it is
    /// 0. TwosComplement is the plain varint, so a negative id takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetHid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetHid
    {
      get { return _targetHid; }
      set { _targetHid = value; }
    }
    /// <summary>
    /// Initialised to "" to match DefaultValue(""), so an empty name is not written, and a decode
    /// that has no field 2 leaves "" rather than null.
    /// </summary>
    private string _targetName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetName
    {
      get { return _targetName; }
      set { _targetName = value; }
    }
    /// <summary>
    /// Tag 3 gives key byte 0x18. The field is omitted when it is 0, so a receiver cannot tell an
    /// unset inviteId from a zero one.
    /// </summary>
    private long _inviteId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inviteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long inviteId
    {
      get { return _inviteId; }
      set { _inviteId = value; }
    }
    /// <summary>
    /// Same rule as targetName: it starts as "" and is left out of the wire when empty.
    /// </summary>
    private string _inviteName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inviteName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string inviteName
    {
      get { return _inviteName; }
      set { _inviteName = value; }
    }
    /// <summary>
    /// Holds unknown fields met while decoding. protobuf-net writes them back when encoding, so a
    /// message decoded and re-encoded here keeps fields these definitions do not declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store lazily when createIfMissing is true, so a
    /// message with no extra fields does not allocate one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries a yes/no answer plus targetHid and inviteId, which share names with fields of
	/// SCMemberInviteOtherToCaptain so a value can be copied across. The tags differ, though
	/// (targetHid is tag 1 there and tag 2 here), so the two byte layouts are not interchangeable.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSCaptainAgreeInvite")]
  public class CSCaptainAgreeInvite : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// false is the default and is never written, so a false answer encodes as only the two id
    /// fields, and the receiver reads agree as false because it is absent.
    /// </summary>
    private bool _agree;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool agree
    {
      get { return _agree; }
      set { _agree = value; }
    }
    /// <summary>
    /// Uses the same varint encoding as the invite's targetHid, but the key byte here is 0x10
    /// because the tag is 2.
    /// </summary>
    private long _targetHid;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"targetHid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetHid
    {
      get { return _targetHid; }
      set { _targetHid = value; }
    }
    /// <summary>
    /// Tag 3 here, as in SCMemberInviteOtherToCaptain, so inviteId is the one field the two types
    /// encode identically.
    /// </summary>
    private long _inviteId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"inviteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long inviteId
    {
      get { return _inviteId; }
      set { _inviteId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries a nested team record plus an int. The nested DTeamInfo is encoded as a
	/// length-delimited sub-message under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCTeamEnterConfirmOpen")]
  public class SCTeamEnterConfirmOpen : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Defaults to null, and a null value is not written. After decoding a message without field 1,
    /// teamInfo stays null, so readers must check it before use.
    /// </summary>
    private DTeamInfo _teamInfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DTeamInfo teamInfo
    {
      get { return _teamInfo; }
      set { _teamInfo = value; }
    }
    /// <summary>
    /// Omitted when 0, like the other optional ints, so a sent zero and an absent field look the
    /// same.
    /// </summary>
    private int _teamConfirmSn;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"teamConfirmSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamConfirmSn
    {
      get { return _teamConfirmSn; }
      set { _teamConfirmSn = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Two flags and an int. Both flags default to false and are dropped when false, so agree
	/// false, assist false and activitySn 0 together encode to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSTeamEnterConfirmSelect")]
  public class CSTeamEnterConfirmSelect : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Omitted when false; a true value is written as 0x08 0x01.
    /// </summary>
    private bool _agree;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool agree
    {
      get { return _agree; }
      set { _agree = value; }
    }
    /// <summary>
    /// A tag 2 bool with key 0x10; true is written as 0x10 0x01.
    /// </summary>
    private bool _assist;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"assist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool assist
    {
      get { return _assist; }
      set { _assist = value; }
    }
    /// <summary>
    /// Encoded as a plain varint; for example, a value of 150 becomes 0x18 0x96 0x01.
    /// </summary>
    private int _activitySn;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySn
    {
      get { return _activitySn; }
      set { _activitySn = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Has the same two flags as CSTeamEnterConfirmSelect, but puts them at tags 2 and 3 after a
	/// humanId at tag 1. Decoding one type's bytes as the other would put values under the wrong
	/// properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCTeamEnterConfirmSelect")]
  public class SCTeamEnterConfirmSelect : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Omitted when 0, like the other ids.
    /// </summary>
    private long _humanId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    private bool _agree;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool agree
    {
      get { return _agree; }
      set { _agree = value; }
    }
    private bool _assist;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"assist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool assist
    {
      get { return _assist; }
      set { _assist = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// A single optional id. Sending teamId 0 produces an empty message because the zero is not
	/// written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetTeamStageProgress")]
  public class CSGetTeamStageProgress : global::ProtoBuf.IExtensible
  {
    
    private long _teamId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds only a repeated int and no scalar fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGetTeamStageProgress")]
  public class SCGetTeamStageProgress : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Readonly and created up front, so it is never null. protobuf-net fills it through the getter
    /// by adding items, and merging bytes into an instance that already holds values appends to
    /// them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _progress = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// IsPacked is not set, so each element is written with its own key byte 0x08. For example, the
    /// values 1, 2, 3 encode as 08 01 08 02 08 03, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> progress
    {
      get { return _progress; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Every field here is IsRequired true, so each one is always written, zeros included, and none
	/// has a DefaultValue attribute.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCTeamMemberApplyInfo")]
  public class SCTeamMemberApplyInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Because the field is required, a humanId of 0 is still written as 0x08 0x00.
    /// </summary>
    private long _humanId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    /// <summary>
    /// Unlike the other string fields in these messages, this one has no initializer, so it is null
    /// until it is set or decoded.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// A level of 0 is still written, as key 0x18 followed by 0x00.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// A required long varint; a negative combat value takes the full ten bytes.
    /// </summary>
    private long _combat;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    private int _profession;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int profession
    {
      get { return _profession; }
      set { _profession = value; }
    }
    private int _awakeTimes;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"awakeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int awakeTimes
    {
      get { return _awakeTimes; }
      set { _awakeTimes = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// A single optional int. When type is 0 nothing is written and the message is empty, which the
	/// receiver reads back as type 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSRevive")]
  public class CSRevive : global::ProtoBuf.IExtensible
  {
    
    private int _type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// One flag. A false result encodes to an empty message, which on the wire looks the same as a
	/// message with nothing set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCRevive")]
  public class SCRevive : global::ProtoBuf.IExtensible
  {
    
    private bool _isSuccess;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSuccess
    {
      get { return _isSuccess; }
      set { _isSuccess = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Twelve optional fields: five ints, six bools and one nested DI18nWord. Every field left at
	/// its default is omitted, so only the non-default ones appear on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCReviveUI")]
  public class SCReviveUI : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tags 1 and 2 match SCReviveCount's revivedCount and reviveTotalNum in name, number and
    /// format, so these two values decode the same way from either type's bytes.
    /// </summary>
    private int _revivedCount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"revivedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int revivedCount
    {
      get { return _revivedCount; }
      set { _revivedCount = value; }
    }
    private int _reviveTotalNum;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reviveTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reviveTotalNum
    {
      get { return _reviveTotalNum; }
      set { _reviveTotalNum = value; }
    }
    /// <summary>
    /// Bools encode as varint 0 or 1, and false is never written.
    /// </summary>
    private bool _canAtPosNow;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"canAtPosNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool canAtPosNow
    {
      get { return _canAtPosNow; }
      set { _canAtPosNow = value; }
    }
    private int _reviveItemSn;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"reviveItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reviveItemSn
    {
      get { return _reviveItemSn; }
      set { _reviveItemSn = value; }
    }
    private int _reviveItemNum;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"reviveItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reviveItemNum
    {
      get { return _reviveItemNum; }
      set { _reviveItemNum = value; }
    }
    private bool _canAtRevivePoint;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"canAtRevivePoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool canAtRevivePoint
    {
      get { return _canAtRevivePoint; }
      set { _canAtRevivePoint = value; }
    }
    private int _revivePointCD;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"revivePointCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int revivePointCD
    {
      get { return _revivePointCD; }
      set { _revivePointCD = value; }
    }
    private bool _canAtHome;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"canAtHome", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool canAtHome
    {
      get { return _canAtHome; }
      set { _canAtHome = value; }
    }
    /// <summary>
    /// A nested sub-message that stays null when absent, so readers must check for null before
    /// using it.
    /// </summary>
    private DI18nWord _killerName;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"killerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DI18nWord killerName
    {
      get { return _killerName; }
      set { _killerName = value; }
    }
    /// <summary>
    /// Tags 10 to 12 still use a single key byte (tag 10 gives 0x50), because any tag up to 15 fits
    /// in one byte together with its wire type.
    /// </summary>
    private bool _isKillerHuman;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"isKillerHuman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isKillerHuman
    {
      get { return _isKillerHuman; }
      set { _isKillerHuman = value; }
    }
    private bool _canAtDefault;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"canAtDefault", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool canAtDefault
    {
      get { return _canAtDefault; }
      set { _canAtDefault = value; }
    }
    private bool _specialView;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"specialView", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool specialView
    {
      get { return _specialView; }
      set { _specialView = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// objId is required and always written. The other three fields are optional and dropped when
	/// they hold their defaults, so a message with only objId set is key 0x08 followed by the
	/// varint.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCStageObjectDie")]
  public class SCStageObjectDie : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required, so an objId of 0 is still written.
    /// </summary>
    private long _objId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    /// <summary>
    /// Omitted when 0, so after decoding, a killerId of 0 and a missing killerId look the same.
    /// </summary>
    private long _killerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"killerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long killerId
    {
      get { return _killerId; }
      set { _killerId = value; }
    }
    /// <summary>
    /// Same type and null rule as SCReviveUI.killerName, but at tag 3 instead of 9.
    /// </summary>
    private DI18nWord _killerName;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"killerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DI18nWord killerName
    {
      get { return _killerName; }
      set { _killerName = value; }
    }
    private int _skillSn;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillSn
    {
      get { return _skillSn; }
      set { _skillSn = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// All three fields are required, so every message carries objId, hpCur and hpMax even when
	/// they are zero. For example, objId 1, hpCur 50 and hpMax 100 encode as 08 01 10 32 18 64.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCStageObjectRevive")]
  public class SCStageObjectRevive : global::ProtoBuf.IExtensible
  {
    
    private long _objId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    /// <summary>
    /// No relation between hpCur and hpMax is checked here; both are plain longs set by whoever
    /// fills the message.
    /// </summary>
    private long _hpCur;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hpCur
    {
      get { return _hpCur; }
      set { _hpCur = value; }
    }
    private long _hpMax;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hpMax
    {
      get { return _hpMax; }
      set { _hpMax = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Both fields are optional ints, so when both are 0 the message encodes to nothing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCReviveCount")]
  public class SCReviveCount : global::ProtoBuf.IExtensible
  {
    
    private int _revivedCount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"revivedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int revivedCount
    {
      get { return _revivedCount; }
      set { _revivedCount = value; }
    }
    private int _reviveTotalNum;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reviveTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reviveTotalNum
    {
      get { return _reviveTotalNum; }
      set { _reviveTotalNum = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// miniGameSn is required and always written, while result is optional. With result 0 only the
	/// first field remains; for example, miniGameSn 7 encodes as 08 07.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSCompleteMiniGame")]
  public class CSCompleteMiniGame : global::ProtoBuf.IExtensible
  {
    
    private int _miniGameSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"miniGameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int miniGameSn
    {
      get { return _miniGameSn; }
      set { _miniGameSn = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Has no fields, so an instance encodes to an empty byte array unless extension data was
	/// attached.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSLoginActivityInfo")]
  public class CSLoginActivityInfo : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// The tag numbers, not the order of declaration, decide which wire field each property maps
	/// to. The list declared first is tag 2 and the int below it is tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCLoginActivityInfo")]
  public class SCLoginActivityInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Readonly and never null, and filled by adding items. Each element is written unpacked with
    /// key 0x10 because the tag is 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _loginPriceReceiveStatus = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"loginPriceReceiveStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> loginPriceReceiveStatus
    {
      get { return _loginPriceReceiveStatus; }
    }
  
    /// <summary>
    /// Tag 1 with key 0x08, and omitted when 0.
    /// </summary>
    private int _loginPriceLoginDay;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"loginPriceLoginDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginPriceLoginDay
    {
      get { return _loginPriceLoginDay; }
      set { _loginPriceLoginDay = value; }
    }
    /// <summary>
    /// A tag 3 bool, written as 0x18 0x01 only when true.
    /// </summary>
    private bool _isFirstChargeBox;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isFirstChargeBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFirstChargeBox
    {
      get { return _isFirstChargeBox; }
      set { _isFirstChargeBox = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// One optional int, so a stageSn of 0 produces an empty request.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetUnionBossStageHumanCount")]
  public class CSGetUnionBossStageHumanCount : global::ProtoBuf.IExtensible
  {
    private int _stageSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageSn
    {
      get { return _stageSn; }
      set { _stageSn = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Repeats stageSn at tag 1, as in the request, followed by two counts at tags 2 and 3. All three
  /// are dropped when zero, so a reply with zero counts carries only stageSn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCGetUnionBossStageHumanCount")]
  public class SCGetUnionBossStageHumanCount : global::ProtoBuf.IExtensible
  {
    private int _stageSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageSn
    {
      get { return _stageSn; }
      set { _stageSn = value; }
    }
    private int _humanCount;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"humanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int humanCount
    {
      get { return _humanCount; }
      set { _humanCount = value; }
    }
    private int _selfUnionHumanCount;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"selfUnionHumanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfUnionHumanCount
    {
      get { return _selfUnionHumanCount; }
      set { _selfUnionHumanCount = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// bossSn is a varint, while hpCurPercent is FixedSize, which means a 4-byte little-endian IEEE
  /// float with wire type 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUnionBossHpSync")]
  public class SCUnionBossHpSync : global::ProtoBuf.IExtensible
  {
    private int _bossSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossSn
    {
      get { return _bossSn; }
      set { _bossSn = value; }
    }

    /// <summary>
    /// Written as key byte 0x15 (tag 2, wire type 5) followed by exactly four bytes, whatever the
    /// value. 0.0 is the default and is not written at all.
    /// </summary>
    private float _hpCurPercent;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"hpCurPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hpCurPercent
    {
      get { return _hpCurPercent; }
      set { _hpCurPercent = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both fields are required, so sceneSn is always written and xyz is always expected as a nested
  /// DVector3 sub-message under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUnionBossCallToHelp")]
  public class CSUnionBossCallToHelp : global::ProtoBuf.IExtensible
  {
    private int _sceneSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sceneSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneSn
    {
      get { return _sceneSn; }
      set { _sceneSn = value; }
    }
    /// <summary>
    /// Has no initializer, so xyz starts as null and a new instance has no position until one is
    /// assigned.
    /// </summary>
    private DVector3 _xyz;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"xyz", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DVector3 xyz
    {
      get { return _xyz; }
      set { _xyz = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
