/*
 * Pushes the daily step of consecutive top-up: a required count and award status, plus an optional
 * free-reward flag and round number. awardStatus is a plain int; the comment above lists three
 * states, but this class accepts any value, so receivers see whatever int was sent.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 连续充值每日充值推送, oppentype: 5bf, subtype: 2203,Client/Server:S-C, Name:SCContinuousRechargeEveryday
// Params:   Sn:   
//			count:int 充值数量  			awardStatus:int 是否领取：1、未领取(不可领取)；2、未领取(可以领取)；3、已领取			
//			freeReward:bool 是否领取了免费道具			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCContinuousRechargeEveryday")]

public partial class SCContinuousRechargeEveryday : global::ProtoBuf.IExtensible
  {
    public SCContinuousRechargeEveryday() {}
    
    private int _count;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private int _awardStatus;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"awardStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int awardStatus
    {
      get { return _awardStatus; }
      set { _awardStatus = value; }
    }

    /// <summary>
    /// This field is not marked required and has no DefaultValue attribute; when tag 3 is missing,
    /// it keeps its initial false.
    /// </summary>
    private bool _freeReward;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"freeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool freeReward
    {
      get { return _freeReward; }
      set { _freeReward = value; }
    }

    /// <summary>
    /// Also optional: a missing round number leaves 0, which a reader cannot tell apart from an
    /// explicit round 0.
    /// </summary>
    private int _nowRound;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nowRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nowRound
    {
      get { return _nowRound; }
      set { _nowRound = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
