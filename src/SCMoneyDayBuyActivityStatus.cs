/*
 * Announces that a daily deal activity has opened or closed, with a required status and id and
 * optional start and end times. Tags 1 and 2 match SCMoneyTwoDailyActivityStatus, but the times
 * sit at tags 3 and 4 here instead of 4 and 5. Code copied between the two classes must keep each
 * class's own tag numbers.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 活动描述, oppentype: 5bf, subtype: 2194,Client/Server:S-C, Name:SCMoneyDayBuyActivityStatus
// Params:   Sn:   
//			status:TwosComplement 活动状态, 1.开启/ 2.关闭				id:TwosComplement 活动单号			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyDayBuyActivityStatus")]

public partial class SCMoneyDayBuyActivityStatus : global::ProtoBuf.IExtensible
  {
    public SCMoneyDayBuyActivityStatus() {}
    
    private int _status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    private int _id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Optional with default 0: a start time of 0 is never written, and a reader cannot tell it
    /// apart from a missing one.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    /// <summary>
    /// Same rule as startTime, at tag 4.
    /// </summary>
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
