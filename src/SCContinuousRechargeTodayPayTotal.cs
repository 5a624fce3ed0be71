/*
 * Carries one required count for the consecutive top-up daily total. SCContinuousRechargeEveryday
 * and SCContinuousRechargeAddUp also put an int count at tag 1, so that field has the same varint
 * layout in all three messages.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 连续充值每日充值相应count, oppentype: 5bf, subtype: 2204,Client/Server:S-C, Name:SCContinuousRechargeTodayPayTotal
// Params:   Sn:   
//			count:TwosComplement 充值数量			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCContinuousRechargeTodayPayTotal")]

public partial class SCContinuousRechargeTodayPayTotal : global::ProtoBuf.IExtensible
  {
    public SCContinuousRechargeTodayPayTotal() {}
    
    private int _count;
    /// <summary>
    /// Required, so a count of 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
