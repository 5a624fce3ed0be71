/*
 * A client request with no fields: sending it is the whole signal to claim the free accumulated
 * reward. It serializes to zero bytes unless unknown fields were captured into extensionObject.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 领取连续充值累计领取免费奖励, oppentype: fd, subtype: 2214,Client:C-S, Name:CSContinuousRechargeAddUpGetFreeReward

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSContinuousRechargeAddUpGetFreeReward")]

public partial class CSContinuousRechargeAddUpGetFreeReward : global::ProtoBuf.IExtensible
  {
    public CSContinuousRechargeAddUpGetFreeReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
