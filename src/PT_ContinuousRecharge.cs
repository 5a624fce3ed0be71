/*
 * Defines the continuous-recharge messages. SCContinuousRechargeGrowthFund and
 * SCContinuousRechargeSpend report status with an int awardStatus plus client and result flags.
 * CSContinuousRechargeGrowthFundGetRewrad and CSContinuousRechargeSpendGetReward each send one
 * required sn, and SCContinuousRechargeAssistant carries one required subscribe flag. Required
 * members are always written, while optional ones with defaults are dropped when false or zero and
 * read back as those defaults.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"SCContinuousRechargeGrowthFund")]
  public class SCContinuousRechargeGrowthFund : IExtensible
  {
    private bool _bought;
    private int _awardStatus;
    private bool _client;
    private bool _result;
    private IExtension extensionObject;

    /// <summary>
    /// No member of SCContinuousRechargeGrowthFund uses tag 2, so its tags run 1, 3, 4, 5. A value
    /// arriving at tag 2 is not bound to any property and is kept only in the extension store.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"bought", DataFormat = DataFormat.Default)]
    public bool bought
    {
      get { return _bought; }
      set { _bought = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = @"awardStatus", DataFormat = DataFormat.TwosComplement)]
    public int awardStatus
    {
      get { return _awardStatus; }
      set { _awardStatus = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = @"client", DataFormat = DataFormat.Default)]
    public bool client
    {
      get { return _client; }
      set { _client = value; }
    }

    /// <summary>
    /// result is optional with default false, so only a true value is sent. A missing tag 5 reads
    /// back as false.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(5, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"CSContinuousRechargeGrowthFundGetRewrad")]
  public class CSContinuousRechargeGrowthFundGetRewrad : IExtensible
  {
    private int _sn;

    /// <summary>
    /// Same shape as CSContinuousRechargeSpendGetReward, with one required sn at tag 1, so even an
    /// sn of 0 is sent.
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

  [Serializable, ProtoContract(Name = @"SCContinuousRechargeSpend")]
  public class SCContinuousRechargeSpend : IExtensible
  {
    private int _count;
    private int _awardStatus;
    private bool _client;
    private bool _result;
    private int _id;
    private long _starttime;
    private long _endtime;

    /// <summary>
    /// In SCContinuousRechargeSpend the shared members sit one tag lower than in the growth fund
    /// message. Here awardStatus is tag 2 and client is tag 3, against 3 and 4 there, so the two
    /// messages cannot be read as each other.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"awardStatus", DataFormat = DataFormat.TwosComplement)]
    public int awardStatus
    {
      get { return _awardStatus; }
      set { _awardStatus = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = @"client", DataFormat = DataFormat.Default)]
    public bool client
    {
      get { return _client; }
      set { _client = value; }
    }

    [System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// id, starttime and endtime are optional with default 0, so a reply that omits them or sends 0
    /// leaves all three at 0. starttime and endtime are 64-bit varints with no unit given in the
    /// code.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(6, IsRequired = false, Name = @"starttime", DataFormat = DataFormat.TwosComplement)]
    public long starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }

    [System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(7, IsRequired = false, Name = @"endtime", DataFormat = DataFormat.TwosComplement)]
    public long endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"CSContinuousRechargeSpendGetReward")]
  public class CSContinuousRechargeSpendGetReward : IExtensible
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

  [Serializable, ProtoContract(Name = @"SCContinuousRechargeAssistant")]
  public class SCContinuousRechargeAssistant : IExtensible
  {
    private bool _subscribe;

    /// <summary>
    /// subscribe is required, so false is written explicitly rather than omitted.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"subscribe", DataFormat = DataFormat.Default)]
    public bool subscribe
    {
      get { return _subscribe; }
      set { _subscribe = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
