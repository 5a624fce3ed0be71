/*
 * Claims a two-tier top-up reward by id. SCMoneyTwoDailyGetRewardSuccess has an id of the same
 * type at the same tag, so both messages carry the value in the same layout.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 领取值二档活动奖励, oppentype: fd, subtype: 2214,Client:C-S, Name:CSMoneyTwoDailyGetReward
// Params:   Sn:   
//			id:TwosComplement 充值二档直购的单号				

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyTwoDailyGetReward")]

public partial class CSMoneyTwoDailyGetReward : global::ProtoBuf.IExtensible
  {
    public CSMoneyTwoDailyGetReward() {}
    
    private int _id;
    /// <summary>
    /// Always written, including 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
