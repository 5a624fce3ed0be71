/*
 * Answers the free accumulated reward claim with one required result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 领取连续充值累计领取免费奖励, oppentype: 5bf, subtype: 2203,Client/Server:S-C, Name:SCContinuousRechargeAddUpGetFreeReward

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCContinuousRechargeAddUpGetFreeReward")]

public partial class SCContinuousRechargeAddUpGetFreeReward : global::ProtoBuf.IExtensible
  {
    public SCContinuousRechargeAddUpGetFreeReward() {}
    
    private int _result;
    /// <summary>
    /// The class defines no meaning for result values. Whatever int the server sets is written as
    /// tag 1, so a reader always finds the field present and a 0 arrives as an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
