/*
 * One purchase record inside DMoneyDayBuyStatus.dayBuyInfos, with a required sn and num that are
 * both always written. Within that list, each record is its own submessage.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 天天特惠兑换信息, oppentype: fd, subtype: 2214,Client/Server:C-S, Name:DMoneyDayBuy
// Params:   Sn:   
//			sn:TwosComplement       				num:TwosComplement 			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyDayBuy")]

public partial class DMoneyDayBuy : global::ProtoBuf.IExtensible
  {
    public DMoneyDayBuy() {}
    
    private int _sn;
    /// <summary>
    /// Because both fields are required, a record for sn 3 and num 0 is still sent in full as bytes
    /// 08 03 10 00; protobuf-net does not skip required zeros.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private int _num;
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
