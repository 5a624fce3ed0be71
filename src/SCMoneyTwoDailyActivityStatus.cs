/*
 * Announces that a two-tier top-up activity has opened or closed, with a required status and id
 * and an optional sn, start time and end time. The optional members match DMoneyTwoDailyStatus
 * fields 4 to 6 but sit at tags 3 to 5 here. The two classes therefore cannot read each other's
 * bytes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 开启/关闭充值二档活动提示, oppentype: 5bf, subtype: 2194,Client/Server:S-C, Name:SCMoneyTwoDailyActivityStatus
// Params:   Sn:   
//			status:int 1:开启 2:关闭			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyTwoDailyActivityStatus")]

public partial class SCMoneyTwoDailyActivityStatus : global::ProtoBuf.IExtensible
  {
    public SCMoneyTwoDailyActivityStatus() {}
    
    private int _status;
    /// <summary>
    /// status is an int code; the class accepts any int, so values other than the two listed ones
    /// pass through unchanged.
    /// </summary>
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

    private int _sn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    /// <summary>
    /// Named starttime here but startTime in SCMoneyDayBuyActivityStatus; protobuf-net matches by
    /// tag number, so the difference in case matters only in C# code.
    /// </summary>
    private long _starttime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }

    private long _endtime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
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
