/*
 * Claims an accumulated consecutive top-up reward, identified by a required sn. The wire layout is
 * identical to CSContinuousRechargeEverydayGetReward, so the bytes alone do not tell the two
 * messages apart.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 领取连续充值每日累计领取, oppentype: fd, subtype: 2214,Client:C-S, Name:CSContinuousRechargeAddUpGetReward
// Params:   Sn:   
//			sn:int 领取的单号 			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSContinuousRechargeAddUpGetReward")]

public partial class CSContinuousRechargeAddUpGetReward : global::ProtoBuf.IExtensible
  {
    public CSContinuousRechargeAddUpGetReward() {}
    
    private int _sn;
    /// <summary>
    /// Always written, so sn 0 is sent as bytes 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
