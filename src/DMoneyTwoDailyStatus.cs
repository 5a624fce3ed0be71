/*
 * Holds the state of one two-tier top-up activity entry, carried in SCMoneyTwoDailyStatus.status.
 * It has a required id and totalRecharge, then an optional reward flag, sn, and start and end
 * times. Optional members are skipped on write when they hold their defaults. An entry with reward
 * false, sn 0 and no times therefore costs only the two required fields.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 累计充钱领取活动状态, oppentype: fd, subtype: 2214,Client/Server:C-S, Name:DMoneyTwoDailyStatus
// Params:   Sn:   
//			id:TwosComplement 						totalRecharge:TwosComplement 			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyTwoDailyStatus")]

public partial class DMoneyTwoDailyStatus : global::ProtoBuf.IExtensible
  {
    public DMoneyTwoDailyStatus() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _totalRecharge;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"totalRecharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalRecharge
    {
      get { return _totalRecharge; }
      set { _totalRecharge = value; }
    }

    /// <summary>
    /// A reward value of true is the only one written; a reader that sees no tag 3 gets false.
    /// </summary>
    private bool _reward = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    private int _sn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    /// <summary>
    /// The times are long, so they hold values beyond the int range; under TwosComplement a value
    /// of 2^40 takes six varint bytes. This class does not fix the unit.
    /// </summary>
    private long _starttime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }

    /// <summary>
    /// Same optional rule as starttime: 0 also means the field was not sent.
    /// </summary>
    private long _endtime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
