/*
 * Names, by sn, which consecutive top-up daily reward the client claims. The single required int
 * is written as a tag 1 varint, so sn 5 encodes as bytes 08 05.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 领取连续充值每日充值奖励, oppentype: fd, subtype: 2214,Client:C-S, Name:CSContinuousRechargeEverydayGetReward
// Params:   Sn:   
//			sn:TwosComplement 领取的单号				

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSContinuousRechargeEverydayGetReward")]

public partial class CSContinuousRechargeEverydayGetReward : global::ProtoBuf.IExtensible
  {
    public CSContinuousRechargeEverydayGetReward() {}
    
    private int _sn;
    /// <summary>
    /// A negative sn is still accepted here and takes ten bytes on the wire under TwosComplement.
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
