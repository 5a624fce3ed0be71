/*
 * Asks to exchange points for an item from the daily deal exchange list, giving an optional list
 * position and count.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 兑换商品消息, oppentype: fd, subtype: 2214,Client:C-S, Name:CSMoneyDayBuyExchange
// Params:   Sn:   
//			exchangeSn:TwosComplement 兑换列表中的序号					count:TwosComplement 兑换数量			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyDayBuyExchange")]

public partial class CSMoneyDayBuyExchange : global::ProtoBuf.IExtensible
  {
    public CSMoneyDayBuyExchange() {}
    
    private int _exchangeSn = default(int);
    /// <summary>
    /// Both fields are optional with default 0, so an exchangeSn or count of 0 is not sent at all.
    /// For example, exchangeSn 2 with count 0 serializes to just 08 02, and the receiver reads
    /// count as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"exchangeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exchangeSn
    {
      get { return _exchangeSn; }
      set { _exchangeSn = value; }
    }

    private int _count = default(int);
    /// <summary>
    /// This class puts no bound on count; a negative value is carried as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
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
