/*
 * Defines the welfare card messages. CSWelfareCardBuy and CSWelfareCardGetReward each send a
 * single required sn. SCWelfareCardInfo reports the state of three card tiers named silver, gold
 * and diamond, and SCWelfareCardGetRewardResult returns a result together with the sn. The tiers
 * share one flat message rather than a repeated list, so each tier owns a fixed block of tags.
 * Required members are always written, even when false or 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  // CS激活月卡或至尊月卡
  [Serializable, ProtoContract(Name = @"CSWelfareCardBuy")]
  public class CSWelfareCardBuy : IExtensible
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
  // SC返回月卡或至尊月卡信息
  [Serializable, ProtoContract(Name = @"SCWelfareCardInfo")]
  public class SCWelfareCardInfo : IExtensible
  {
    /// <summary>
    /// Fields come in per-tier groups: silver uses tags 1 to 4, gold 5 to 8 and diamond 9 to 11.
    /// The diamond group has no expiration time field, so it has three members where the others
    /// have four.
    /// </summary>
    private bool _silverIsActivate;
    private bool _silverFirstReward;
    private bool _silverCanGetReward;
    private long _silverExpirationTime;
    private bool _goldIsActivate;
    private bool _goldFirstReward;
    private bool _goldCanGetReward;
    private long _goldExpirationTime;
    private bool _diamondIsActivate;
    private bool _diamondFirstReward;
    private bool _diamondCanGetReward;

    /// <summary>
    /// Every member of SCWelfareCardInfo is required, so all eleven values are always sent. A false
    /// flag still costs its tag and a zero byte.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"silverIsActivate", DataFormat = DataFormat.Default)]
    public bool silverIsActivate
    {
      get { return _silverIsActivate; }
      set { _silverIsActivate = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"silverFirstReward", DataFormat = DataFormat.Default)]
    public bool silverFirstReward
    {
      get { return _silverFirstReward; }
      set { _silverFirstReward = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = @"silverCanGetReward", DataFormat = DataFormat.Default)]
    public bool silverCanGetReward
    {
      get { return _silverCanGetReward; }
      set { _silverCanGetReward = value; }
    }

    /// <summary>
    /// The expiration times are longs sent as plain varints. The code gives them no unit, and a
    /// value of 0 is written like any other.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"silverExpirationTime", DataFormat = DataFormat.TwosComplement)]
    public long silverExpirationTime
    {
      get { return _silverExpirationTime; }
      set { _silverExpirationTime = value; }
    }

    [ProtoMember(5, IsRequired = true, Name = @"goldIsActivate", DataFormat = DataFormat.Default)]
    public bool goldIsActivate
    {
      get { return _goldIsActivate; }
      set { _goldIsActivate = value; }
    }

    [ProtoMember(6, IsRequired = true, Name = @"goldFirstReward", DataFormat = DataFormat.Default)]
    public bool goldFirstReward
    {
      get { return _goldFirstReward; }
      set { _goldFirstReward = value; }
    }

    [ProtoMember(7, IsRequired = true, Name = @"goldCanGetReward", DataFormat = DataFormat.Default)]
    public bool goldCanGetReward
    {
      get { return _goldCanGetReward; }
      set { _goldCanGetReward = value; }
    }

    [ProtoMember(8, IsRequired = true, Name = @"goldExpirationTime", DataFormat = DataFormat.TwosComplement)]
    public long goldExpirationTime
    {
      get { return _goldExpirationTime; }
      set { _goldExpirationTime = value; }
    }

    [ProtoMember(9, IsRequired = true, Name = @"diamondIsActivate", DataFormat = DataFormat.Default)]
    public bool diamondIsActivate
    {
      get { return _diamondIsActivate; }
      set { _diamondIsActivate = value; }
    }

    [ProtoMember(10, IsRequired = true, Name = @"diamondFirstReward", DataFormat = DataFormat.Default)]
    public bool diamondFirstReward
    {
      get { return _diamondFirstReward; }
      set { _diamondFirstReward = value; }
    }

    [ProtoMember(11, IsRequired = true, Name = @"diamondCanGetReward", DataFormat = DataFormat.Default)]
    public bool diamondCanGetReward
    {
      get { return _diamondCanGetReward; }
      set { _diamondCanGetReward = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  // CS领取月卡或至尊月卡
  [Serializable, ProtoContract(Name = @"CSWelfareCardGetReward")]
  public class CSWelfareCardGetReward : IExtensible
  {
    /// <summary>
    /// Same layout as CSWelfareCardBuy, with one required sn at tag 1, so the two requests differ
    /// only by message type and not by wire content.
    /// </summary>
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
  // SC返回领取月卡或至尊月卡结果
  [Serializable, ProtoContract(Name = @"SCWelfareCardGetRewardResult")]
  public class SCWelfareCardGetRewardResult : IExtensible
  {
    /// <summary>
    /// The fields of SCWelfareCardGetRewardResult are declared in the opposite order to their tags.
    /// Only the tag numbers matter on the wire, and protobuf-net writes sn (tag 1) before result
    /// (tag 2).
    /// </summary>
    private int _result;
    private int _sn;
    private IExtension extensionObject;

    /// <summary>
    /// result is required at tag 2, so it is written even when it is 0.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Unlike in the requests, sn is optional here with default 0, so a reply with sn 0 carries
    /// only the result tag.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
