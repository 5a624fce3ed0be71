/*
 * Asks to buy a daily deal item, giving a required sn and an optional num.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 购买天天特惠商品, oppentype: fd, subtype: 2214,Client:C-S, Name:CSMoneyDayBuyBuy
// Params:   Sn:   
//			sn:TwosComplement  天天特惠商品单号  						num:TwosComplement 数量			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyDayBuyBuy")]

public partial class CSMoneyDayBuyBuy : global::ProtoBuf.IExtensible
  {
    public CSMoneyDayBuyBuy() {}
    
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    /// <summary>
    /// num is optional with default 0, so a request with num 0 sends only sn, as byte 08 followed
    /// by the sn varint. The reply, SCMoneyDayBuyBuySuccess, marks num as required instead.
    /// </summary>
    private int _num = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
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
