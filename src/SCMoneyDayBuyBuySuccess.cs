/*
 * Confirms a daily deal purchase by echoing sn and num at the same tags as CSMoneyDayBuyBuy, but
 * here both fields are required and always written.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 购买天天特惠商品成功, oppentype: 5bf, subtype: 2198,Client/Server:S-C, Name:SCMoneyDayBuyBuySuccess
// Params:   Sn:   
//			sn:TwosComplement  天天特惠商品单号  						num:TwosComplement 数量			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyDayBuyBuySuccess")]

public partial class SCMoneyDayBuyBuySuccess : global::ProtoBuf.IExtensible
  {
    public SCMoneyDayBuyBuySuccess() {}
    
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private int _num;
    /// <summary>
    /// Because num is required here, a num of 0 is sent explicitly as 10 00, whereas the request
    /// leaves it out; a reader of either message still ends up with 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
