/*
 * Pushes the accumulated side of consecutive top-up: a required count and reward, plus an optional
 * round number. reward is an int code rather than a bool, so a receiver compares it against the
 * listed values instead of testing it as true or false.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 连续充值每日累计推送, oppentype: 5bf, subtype: 2203,Client/Server:S-C, Name:SCContinuousRechargeAddUp
// Params:   Sn:   
//			count:int 充值数量  			reward:int 未来一天是否可以领取：1、不可；2、可以			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCContinuousRechargeAddUp")]

public partial class SCContinuousRechargeAddUp : global::ProtoBuf.IExtensible
  {
    public SCContinuousRechargeAddUp() {}
    
    private int _count;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private int _reward;
    /// <summary>
    /// Required, so any value, including 0, which is outside the two listed codes, is written and
    /// read back unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// A round number that is left out reads as 0.
    /// </summary>
    private int _nowRound;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nowRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
