/*
 * Defines the protobuf-net message contracts for the lucky draw. Client requests buy with score,
 * ask for draw info or buy logs, and claim one prize or all of them. Server replies carry a result
 * code, the current score and lists of DLuckDrawItemInfo and DBuyLog entries. Each property is
 * bound to a fixed wire tag, so fields are matched by tag number rather than by name or
 * declaration order. Required members are always written, while optional members with a default of
 * zero are left off the wire when zero and read back as zero when absent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
  // SC押金币夺宝竞拍结果

  [Serializable, ProtoContract(Name = @"SCLuckDrawBuyResult")]
  public class SCLuckDrawBuyResult : IExtensible
  {
    private int _result;
    private int _curScore;
    private int _type;
    /// <summary>
    /// Created once and exposed only through a getter, so itemInfo is never null. Decoded entries
    /// are added to this existing list, so deserializing into a reused instance appends to its old
    /// contents rather than replacing them.
    /// </summary>
    private readonly List<GameProtolcol.DLuckDrawItemInfo> _itemInfo = new List<GameProtolcol.DLuckDrawItemInfo>();

    /// <summary>
    /// Marked required, so result is written even when it is 0. With TwosComplement a negative code
    /// such as -1 is sent as a plain varint and takes ten bytes instead of one.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional with a default of zero. A curScore of 0 is not sent at all, so a reader cannot tell
    /// a zero score from an omitted one, while 150 is sent as tag 2 followed by its varint.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
    public int curScore
    {
      get { return _curScore; }
      set { _curScore = value; }
    }

    [ProtoMember(3, Name = @"itemInfo", DataFormat = DataFormat.Default)]
    public List<DLuckDrawItemInfo> itemInfo
    {
      get { return _itemInfo; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private IExtension extensionObject;

    /// <summary>
    /// Hands protobuf-net the extension store by reference. Extensible.GetExtensionObject can then
    /// create it on first use when createIfMissing is true and keep it in the field, so unknown
    /// tags survive a read-then-write round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [Serializable, ProtoContract(Name = @"CSLuckDrawScoreBuy")]
  public class CSLuckDrawScoreBuy : IExtensible
  {
    private int _sn;

    /// <summary>
    /// sn is the only field of this request and is required, so even an sn of 0 is sent explicitly.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"SCLuckDrawScoreBuyResult")]
  public class SCLuckDrawScoreBuyResult : IExtensible
  {    private int _result;
    private int _curScore;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
    public int curScore
    {
      get { return _curScore; }
      set { _curScore = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  // CS获取夺宝信息
  // SC返回夺宝信息

  [Serializable, ProtoContract(Name = @"CSRequestLuckDrawInfo")]
  public class CSRequestLuckDrawInfo : IExtensible
  {
    private int _luckDrawType;

    /// <summary>
    /// Required, so the request always carries luckDrawType, even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"luckDrawType", DataFormat = DataFormat.TwosComplement)]
    public int luckDrawType
    {
      get { return _luckDrawType; }
      set { _luckDrawType = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"SCLuckDrawInfo")]
  public class SCLuckDrawInfo : IExtensible
  {
    private int _curScore;
    /// <summary>
    /// Both lists are getter-only and pre-built, so callers can read selfBuyLog and itemInfo
    /// without null checks. An empty list simply means no tag 2 or tag 3 entries arrived.
    /// </summary>
    private readonly List<GameProtolcol.DBuyLog> _selfBuyLog = new List<GameProtolcol.DBuyLog>();

    private readonly List<GameProtolcol.DLuckDrawItemInfo> _itemInfo = new List<GameProtolcol.DLuckDrawItemInfo>();
    private int _luckDrawType;
    /// <summary>
    /// passTime is a 64-bit varint. Being optional with default 0, a zero value is omitted and
    /// reads back as 0.
    /// </summary>
    private long _passTime;
    private IExtension extensionObject;

    /// <summary>
    /// Unlike in the buy results, curScore is required in this message, so it is sent even when it
    /// is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
    public int curScore
    {
      get { return _curScore; }
      set { _curScore = value; }
    }

    [ProtoMember(2, Name = @"selfBuyLog", DataFormat = DataFormat.Default)]
    public List<DBuyLog> selfBuyLog
    {
      get { return _selfBuyLog; }
    }

    [ProtoMember(3, Name = @"itemInfo", DataFormat = DataFormat.Default)]
    public List<DLuckDrawItemInfo> itemInfo
    {
      get { return _itemInfo; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name = @"luckDrawType", DataFormat = DataFormat.TwosComplement)]
    public int luckDrawType
    {
      get { return _luckDrawType; }
      set { _luckDrawType = value; }
    }

    [System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(5, IsRequired = false, Name = @"passTime", DataFormat = DataFormat.TwosComplement)]
    public long passTime
    {
      get { return _passTime; }
      set { _passTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // CS请求竞拍面板信息
  // SC请求竞拍面板信息结果

  [Serializable, ProtoContract(Name = @"CSLuckDrawBuyLog")]
  public class CSLuckDrawBuyLog : IExtensible
  {
    private int _type;
    private int _luckDrawType;

    /// <summary>
    /// Both tags of CSLuckDrawBuyLog are required, so the request always carries type and
    /// luckDrawType together.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"luckDrawType", DataFormat = DataFormat.TwosComplement)]
    public int luckDrawType
    {
      get { return _luckDrawType; }
      set { _luckDrawType = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"SCLuckDrawBuyLogResult")]
  public class SCLuckDrawBuyLogResult : IExtensible
  {
    private readonly List<GameProtolcol.DBuyLog> _buyLog = new List<GameProtolcol.DBuyLog>();
    private int _type;
    private int _luckDrawType;

    /// <summary>
    /// The reply echoes type and luckDrawType as optional tags 2 and 3. When either is 0 it is left
    /// off and reads back as 0.
    /// </summary>
    [ProtoMember(1, Name = @"buyLog", DataFormat = DataFormat.Default)]
    public List<DBuyLog> buyLog
    {
      get { return _buyLog; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name = @"luckDrawType", DataFormat = DataFormat.TwosComplement)]
    public int luckDrawType
    {
      get { return _luckDrawType; }
      set { _luckDrawType = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  // CS领取所有夺宝

  [Serializable, ProtoContract(Name = @"CSLuckDrawReceiveAll")]
  public class CSLuckDrawReceiveAll : IExtensible
  {
    private int _luckDrawType;

    [ProtoMember(1, IsRequired = true, Name = @"luckDrawType", DataFormat = DataFormat.TwosComplement)]
    public int luckDrawType
    {
      get { return _luckDrawType; }
      set { _luckDrawType = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // CS领取一个夺宝

  [Serializable, ProtoContract(Name = @"CSLuckDrawReceive")]
  public class CSLuckDrawReceive : IExtensible
  {
    private long _itemId;
    private int _luckDrawType;

    /// <summary>
    /// itemId is a 64-bit value while luckDrawType stays 32-bit. Both are required, so neither can
    /// be dropped from the request.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
    public long itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"luckDrawType", DataFormat = DataFormat.TwosComplement)]
    public int luckDrawType
    {
      get { return _luckDrawType; }
      set { _luckDrawType = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
