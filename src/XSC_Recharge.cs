/*
 * Defines the recharge message contracts. CSRecharge sends an sn, and SCRechargeResult answers
 * with a result, that sn and a leftCount. CSRechargeGetInfo has no fields and asks for
 * SCRechargeGetInfoResult, a list of DRechargeInfo pairs of sn and leftCount. Every member here
 * except the list is required, so zeros are always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
  // CS充值
  // SC充值结果
  // CS获取充值信息
  // SC返回充值信息

  [Serializable, ProtoContract(Name = @"CSRecharge")]
  public class CSRecharge : IExtensible
  {
    private int _sn;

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

  [Serializable, ProtoContract(Name = @"SCRechargeResult")]
  public class SCRechargeResult : IExtensible
  {
    private int _result;
    private int _sn;
    private int _leftCount;
    private IExtension extensionObject;

    /// <summary>
    /// All three tags of SCRechargeResult are required. result, sn and leftCount are each written
    /// even at 0, so a reader always takes them from the wire rather than from a default.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = @"leftCount", DataFormat = DataFormat.TwosComplement)]
    public int leftCount
    {
      get { return _leftCount; }
      set { _leftCount = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Empty message: serializing it yields zero bytes unless its extension store holds unknown tags.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSRechargeGetInfo")]
  public class CSRechargeGetInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One entry of the info list. It puts sn and leftCount at tags 1 and 2, whereas SCRechargeResult
  /// places the same two values at tags 2 and 3, so the two types do not share a wire layout.
  /// </summary>
  [Serializable, ProtoContract(Name = @"DRechargeInfo")]
  public class DRechargeInfo : IExtensible
  {
    private int _sn;
    private int _leftCount;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"leftCount", DataFormat = DataFormat.TwosComplement)]
    public int leftCount
    {
      get { return _leftCount; }
      set { _leftCount = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"SCRechargeGetInfoResult")]
  public class SCRechargeGetInfoResult : IExtensible
  {
    /// <summary>
    /// Getter-only and pre-built, so info is never null. Decoding into a reused instance appends
    /// entries to the existing list.
    /// </summary>
    private readonly List<GameProtolcol.DRechargeInfo> _info = new List<GameProtolcol.DRechargeInfo>();

    private IExtension extensionObject;

    [ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
    public List<DRechargeInfo> info
    {
      get { return _info; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
