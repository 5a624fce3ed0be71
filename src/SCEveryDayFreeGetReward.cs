/*
 * Answers a free daily reward claim with an activity id and a flag. Both fields are required, so
 * every message carries field 1 as a varint and field 2 as a bool. Fields the class does not
 * declare are kept in extensionObject instead of being dropped.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 每日领取免费的钻石, oppentype: 5bf, subtype: 2204,Client/Server:S-C, Name:SCEveryDayFreeGetReward
// Params:   Sn:   
//			activityId:int 活动id  			freeReward:bool 
//			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCEveryDayFreeGetReward")]

public partial class SCEveryDayFreeGetReward : global::ProtoBuf.IExtensible
  {
    public SCEveryDayFreeGetReward() {}
    
    private int _activityId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private bool _freeReward;
	/// <summary>
	/// A bool travels as varint 0 or 1, and because this field is required, false is written out
	/// rather than left out.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"freeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool freeReward
	{
	  get { return _freeReward; }
	  set { _freeReward = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
