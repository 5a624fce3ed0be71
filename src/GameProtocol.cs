/*
 * Declares the protobuf-net message contracts for pet upgrades, currency logs, the system shop,
 * story scenarios and greetings. Every class is a plain data holder with no shared state and no
 * required call order. protobuf-net maps each property to a wire field using the ProtoMember tag
 * and DataFormat, and reads and writes each class on its own. Several types share a suffix and
 * come in CS and SC pairs, and DSystemShopItem is the one record nested inside other messages.
 * Both ends stay compatible only while tag numbers, field kinds and required flags are unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
  /// <summary>
  /// Carries one optional petEggId. Because it is not required and declares a default of 0, a value
  /// of 0 is left out of the output entirely: new CSPetEggDismental { petEggId = 0 } serializes to
  /// zero bytes and reads back as 0.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name = @"CSPetEggDismental")]
  public class CSPetEggDismental : global::ProtoBuf.IExtensible
  {
        
    private long _petEggId;
    /// <summary>
    /// TwosComplement writes a plain varint. For example, 300 at tag 1 becomes 08 AC 02, while any
    /// negative long takes ten bytes because its sign bits fill every seven-bit group.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petEggId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long petEggId
    {
      get { return _petEggId; }
      set { _petEggId = value; }
    }
    /// <summary>
    /// Holds fields whose tag numbers this class does not declare. protobuf-net keeps them here
    /// while deserializing, so re-serializing the object writes them back. It stays null until an
    /// unknown field is read or GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// With createIfMissing false it returns the current object, which may be null; with true it
    /// allocates one on first use and stores it through the ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both fields are required, so they are always written even when zero. For example, petId 0 and
  /// slot 0 still produce 08 00 10 00, four bytes, unlike the optional field of CSPetEggDismental.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name = @"CSPetUpgradeSlotLevel")]
  public class CSPetUpgradeSlotLevel : global::ProtoBuf.IExtensible
  {
		
    private long _petId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
		
    private int _slot;
    /// <summary>
    /// A negative int is sign-extended to 64 bits before varint encoding, so slot -1 costs ten
    /// bytes on the wire, the same as a negative long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same wire shape as CSPetUpgradeSlotLevel: a required long at tag 1 and a required int at tag
  /// 2. The bytes alone cannot tell the two apart, so the reader must already know which contract
  /// to apply.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name = @"CSPetSkillUpgrade")]
  public class CSPetSkillUpgrade : global::ProtoBuf.IExtensible
  {
		
    private long _petId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
		
    private int _skillSn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillSn
    {
      get { return _skillSn; }
      set { _skillSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required fields, one of them a string. Strings use DataFormat.Default, which writes a
  /// length-prefixed UTF-8 field, so an orderId of "A1" at tag 2 is encoded as 12 02 41 31.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCCharge")]
  public class SCCharge : global::ProtoBuf.IExtensible
  {
    private int _sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private string _orderId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }

    /// <summary>
    /// gold is a signed long with TwosComplement, so these classes put no bound on its sign or
    /// size, and a negative amount is encoded in ten bytes.
    /// </summary>
    private long _gold;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"gold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// The unqualified IExtension and Extensible here resolve through the using ProtoBuf directive.
    /// They are the same types named with global:: in the classes above, so both spellings behave
    /// alike.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Four required fields in the order sn, num, logKey, logName. The layout matches
  /// SCMoneyReduceLog tag for tag, so one payload parses cleanly as either type, and only the
  /// message type chosen by the reader separates the two.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMoneyAddLog")]
  public class SCMoneyAddLog : global::ProtoBuf.IExtensible
  {
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    /// <summary>
    /// num is a signed long with no limit in this class. Zero and negative values are encoded like
    /// any other, a negative one in ten bytes.
    /// </summary>
    private long _num;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long num
    {
      get { return _num; }
      set { _num = value; }
    }

    private int _logKey;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"logKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int logKey
    {
      get { return _logKey; }
      set { _logKey = value; }
    }

    /// <summary>
    /// logName is required but has no default, so a freshly built instance holds null here until it
    /// is set.
    /// </summary>
    private string _logName;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"logName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string logName
    {
      get { return _logName; }
      set { _logName = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Mirrors SCMoneyAddLog field for field: tags 1 to 4 with the same types and required flags. A
  /// change to one layout that is not repeated in the other makes them stop matching.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMoneyReduceLog")]
  public class SCMoneyReduceLog : global::ProtoBuf.IExtensible
  {
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private long _num;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long num
    {
      get { return _num; }
      set { _num = value; }
    }

    private int _logKey;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"logKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int logKey
    {
      get { return _logKey; }
      set { _logKey = value; }
    }

    private string _logName;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"logName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string logName
    {
      get { return _logName; }
      set { _logName = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Nested record used by SCSystemShopItemInfo, SCSystemShopItemInfoList and SCSystemShopBuyItem.
  /// When embedded, it is written as a length-prefixed sub-message, so each item in a list is
  /// framed on its own.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name = @"DSystemShopItem")]
  public class DSystemShopItem : global::ProtoBuf.IExtensible
  {
    private int _configSn;
    /// <summary>
    /// configSn is required and always written. CSSystemShopItemInfo and CSSystemShopBuyItem carry
    /// a field with the same name, type and tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"configSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int configSn
    {
      get { return _configSn; }
      set { _configSn = value; }
    }


    private int _buyCount;
    /// <summary>
    /// buyCount is optional with default 0. A record with buyCount 0 is written as configSn alone,
    /// and a missing field reads back as 0, so the two cases cannot be told apart after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One required configSn at tag 1. This is the same wire shape as the other single-int messages,
  /// such as SCScenarioStart and CSSystemShopItemInfoList.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSystemShopItemInfo")]
  public class CSSystemShopItemInfo : global::ProtoBuf.IExtensible
  {
    private int _configSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"configSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int configSn
    {
      get { return _configSn; }
      set { _configSn = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// The reply holds at most one DSystemShopItem and nothing else.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCSystemShopItemInfo")]
  public class SCSystemShopItemInfo : global::ProtoBuf.IExtensible
  {
    private DSystemShopItem _item = null;
    /// <summary>
    /// Optional sub-message defaulting to null. A null item writes nothing, and a payload without
    /// tag 1 leaves item null after reading, so it must be checked before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DSystemShopItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSSystemShopItemInfoList")]
  public class CSSystemShopItemInfoList : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// type is required, so a value of 0 is still written as 08 00 rather than omitted.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply carrying any number of shop records in a single repeated field.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCSystemShopItemInfoList")]
  public class SCSystemShopItemInfoList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only, readonly and created empty, so item is never null. protobuf-net fills it in
    /// place, appending each tag 1 sub-message it reads. Merging into an instance that already has
    /// entries adds to them rather than replacing them, and an empty list writes no bytes at all.
    /// </summary>
    private readonly List<DSystemShopItem> _item = new List<DSystemShopItem>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DSystemShopItem> item
    {
      get { return _item; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Purchase request in which configSn and num are required and auto is optional.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSSystemShopBuyItem")]
  public class CSSystemShopBuyItem : global::ProtoBuf.IExtensible
  {
    private int _configSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"configSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int configSn
    {
      get { return _configSn; }
      set { _configSn = value; }
    }


    private int _num;
    /// <summary>
    /// num is a plain int with no bound here. Zero or negative values are encoded like any other, a
    /// negative one in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }


    private bool _auto;
    /// <summary>
    /// auto defaults to false and is omitted when false. Only auto = true adds bytes: the key and
    /// value 18 01 at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"auto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool auto
    {
      get { return _auto; }
      set { _auto = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// result at tag 1 is required and always present. item at tag 2 is optional and may be null, as
  /// in SCSystemShopItemInfo, so readers look at result and null-check item before using it.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCSystemShopBuyItem")]
  public class SCSystemShopBuyItem : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }


    private DSystemShopItem _item = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DSystemShopItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries a single required sn at tag 1.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCScenarioStart")]
  public class SCScenarioStart : global::ProtoBuf.IExtensible
  {
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Both fields are required, so skip false is still written as 10 00 next to the sn field.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSScenarioEnd")]
  public class CSScenarioEnd : global::ProtoBuf.IExtensible
  {
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private bool _skip;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool skip
    {
      get { return _skip; }
      set { _skip = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Echoes sn and skip from CSScenarioEnd but one tag higher, because result takes tag 1. Code
  /// copying values between the two must map them by property name, not by tag number.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCScenarioEnd")]
  public class SCScenarioEnd : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private bool _skip;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool skip
    {
      get { return _skip; }
      set { _skip = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSScenarioTrigger")]
  public class CSScenarioTrigger : global::ProtoBuf.IExtensible
  {
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    /// <summary>
    /// Unlike the skip flag of CSScenarioEnd, notity is optional with default false. False is
    /// omitted from the output, and a missing field reads back as false.
    /// </summary>
    private bool _notity;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"notity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool notity
    {
      get { return _notity; }
      set { _notity = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply listing sn values in one repeated field.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCScenarioFinished")]
  public class SCScenarioFinished : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated int without packing, so each value gets its own key: [5, 7] is written as 08 05 08
    /// 07. The list is never null, and an empty list yields a zero-byte payload.
    /// </summary>
    private readonly List<int> _snList = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"snList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> snList
    {
      get { return _snList; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// itemSn is optional with default 0, so itemSn 0 is omitted and reads back as 0. otherId and
  /// blessWords are required and always written.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSBlessSend")]
  public class CSBlessSend : global::ProtoBuf.IExtensible
  {
    private int _itemSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSn
    {
      get { return _itemSn; }
      set { _itemSn = value; }
    }
    private long _otherId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"otherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long otherId
    {
      get { return _otherId; }
      set { _otherId = value; }
    }
    private string _blessWords;
    /// <summary>
    /// blessWords is a length-prefixed UTF-8 string at tag 3. Its length is limited by nothing in
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"blessWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string blessWords
    {
      get { return _blessWords; }
      set { _blessWords = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Carries only the required int result at tag 1.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCBlessSendResult")]
  public class SCBlessSendResult : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Seven required fields: giftId, giftSn, and the names, head values and words of both sides. The
  /// same long giftId at tag 1 reappears in CSBlessLike, CSBlessReceive, CSBlessLikeQuery and, at
  /// tag 2, in their result replies.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCBlessSendNotify")]
  public class SCBlessSendNotify : global::ProtoBuf.IExtensible
  {
    private long _giftId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giftId
    {
      get { return _giftId; }
      set { _giftId = value; }
    }
    private int _giftSn;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giftSn
    {
      get { return _giftSn; }
      set { _giftSn = value; }
    }
    private string _senderName;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderName
    {
      get { return _senderName; }
      set { _senderName = value; }
    }
    /// <summary>
    /// sendHead and blessedHead are plain required ints. This class gives them no range.
    /// </summary>
    private int _sendHead;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"sendHead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sendHead
    {
      get { return _sendHead; }
      set { _sendHead = value; }
    }
    private string _blessedName;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"blessedName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string blessedName
    {
      get { return _blessedName; }
      set { _blessedName = value; }
    }
    private int _blessedHead;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"blessedHead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int blessedHead
    {
      get { return _blessedHead; }
      set { _blessedHead = value; }
    }
    private string _blessWords;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"blessWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string blessWords
    {
      get { return _blessWords; }
      set { _blessWords = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// A single required long giftId at tag 1, the same shape as CSBlessReceive's first field and as
  /// CSBlessLikeQuery.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSBlessLike")]
  public class CSBlessLike : global::ProtoBuf.IExtensible
  {
    private long _giftId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giftId
    {
      get { return _giftId; }
      set { _giftId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// result at tag 1 and giftId at tag 2, matching SCBlessReceiveResult exactly. The reply carries
  /// back the giftId alongside the result.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCBlessLikeResult")]
  public class SCBlessLikeResult : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _giftId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giftId
    {
      get { return _giftId; }
      set { _giftId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Declares no fields, so an instance serializes to zero bytes. Any fields found when reading are
  /// kept only in extensionObject.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSBlessUseCountQuery")]
  public class CSBlessUseCountQuery : global::ProtoBuf.IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Two independent repeated int fields, itemSn at tag 1 and leftCount at tag 2.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCBlessUseCountQueryResult")]
  public class SCBlessUseCountQueryResult : global::ProtoBuf.IExtensible
  {
    private readonly List<int> _itemSn = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> itemSn
    {
      get { return _itemSn; }
    }

    /// <summary>
    /// Nothing in this class keeps leftCount the same length as itemSn or ties one entry to the
    /// same index in the other, so code pairing them by position has to check that the counts
    /// match.
    /// </summary>
    private readonly List<int> _leftCount = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> leftCount
    {
      get { return _leftCount; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Carries one required int likeCount at tag 1, written even when 0.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name = @"SCBlessLikeCount")]
  public class SCBlessLikeCount : global::ProtoBuf.IExtensible
  {
    private int _likeCount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"likeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int likeCount
    {
      get { return _likeCount; }
      set { _likeCount = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// giftId and replyWords are both required. An empty replyWords is still written as its key and a
  /// zero length, 12 00.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name = @"CSBlessReceive")]
  public class CSBlessReceive : global::ProtoBuf.IExtensible
  {
    private long _giftId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giftId
    {
      get { return _giftId; }
      set { _giftId = value; }
    }


    private string _replyWords;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"replyWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string replyWords
    {
      get { return _replyWords; }
      set { _replyWords = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Same layout as SCBlessLikeResult: required int result at tag 1 and required long giftId at tag
  /// 2.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCBlessReceiveResult")]
  public class SCBlessReceiveResult : global::ProtoBuf.IExtensible
  {
    private int _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _giftId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giftId
    {
      get { return _giftId; }
      set { _giftId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same wire shape as CSBlessLike, so the payload alone does not say which of the two was sent.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSBlessLikeQuery")]
  public class CSBlessLikeQuery : global::ProtoBuf.IExtensible
  {
    private long _giftId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giftId
    {
      get { return _giftId; }
      set { _giftId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
