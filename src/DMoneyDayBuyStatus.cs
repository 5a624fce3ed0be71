/*
 * Holds the state of one daily deal activity, carried in SCMoneyDayBuyStatus.status. It has a
 * required id, start time and end time, a list of DMoneyDayBuy records and an optional score.
 * Unlike the optional times in SCMoneyDayBuyActivityStatus, these times are required, so they are
 * written even when 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 天天特惠活动状态, oppentype: fd, subtype: 2214,Client/Server:C-S, Name:DMoneyDayBuyStatus
// Params:   Sn:   
//			id:TwosComplement 活动单号 						startTime:TwosComplement 活动开启时间						endTime:TwosComplement 活动关闭时间			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyDayBuyStatus")]

public partial class DMoneyDayBuyStatus : global::ProtoBuf.IExtensible
  {
    public DMoneyDayBuyStatus() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// A long under TwosComplement is written as a plain varint. Positive values take one byte per
    /// seven bits, while negative values take ten bytes.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _endTime;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    /// <summary>
    /// Purchase records for this activity only; each entry is nested under tag 4, and an empty list
    /// leaves the field out.
    /// </summary>
    private readonly List<DMoneyDayBuy> _dayBuyInfos = new List<DMoneyDayBuy>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"dayBuyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DMoneyDayBuy> dayBuyInfos
    {
      get { return _dayBuyInfos; }
    }
  

    /// <summary>
    /// Optional per-activity score; 0 is not sent. The common score travels separately, as
    /// commonScore in SCMoneyDayBuyStatus and SCMoneyDayBuyScore.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
