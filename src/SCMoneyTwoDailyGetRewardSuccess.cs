/*
 * Confirms, by id, the two-tier top-up reward that has been claimed; it has the same single
 * required int at tag 1 as CSMoneyTwoDailyGetReward.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 领取值二档活动奖励成功, oppentype: 5bf, subtype: 2198,Client/Server:S-C, Name:SCMoneyTwoDailyGetRewardSuccess
// Params:   Sn:   
//			id:int 已领取奖励的单号			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyTwoDailyGetRewardSuccess")]

public partial class SCMoneyTwoDailyGetRewardSuccess : global::ProtoBuf.IExtensible
  {
    public SCMoneyTwoDailyGetRewardSuccess() {}
    
    private int _id;
    /// <summary>
    /// For example, id 130 encodes as 08 82 01, because values above 127 need a second varint byte.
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
