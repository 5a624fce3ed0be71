/*
 * One offer entry inside the moneyDay list of SCOperationActivityMoneyDay. It has a required sn,
 * money and price, a list of DOperationActivityItemInfo items and a list of integer effects.
 * Required ints are always written, even at 0. The two lists are repeated fields that are simply
 * absent when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 充钱送天数活动, oppentype: fd, subtype: 2214,Client/Server:C-S, Name:DMoneyDay
// Params:   Sn:   
//			sn:TwosComplement  活动天数				money:TwosComplement  钱				item:OperationActivityItemInfo  道具列表			
//			itemeffect2:TwosComplement  道具效果2				price:TwosComplement  原始价格			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyDay")]

public partial class DMoneyDay : global::ProtoBuf.IExtensible
  {
    public DMoneyDay() {}
    
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private int _money;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    /// <summary>
    /// Each DOperationActivityItemInfo is written as a length-prefixed submessage under tag 3; its
    /// inner layout comes from that class, not from this one.
    /// </summary>
    private readonly List<DOperationActivityItemInfo> _item = new List<DOperationActivityItemInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DOperationActivityItemInfo> item
    {
      get { return _item; }
    }
  
    private readonly List<int> _itemeffect2 = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"itemeffect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> itemeffect2
    {
      get { return _itemeffect2; }
    }
  

    /// <summary>
    /// Field 5 comes after the two lists in tag order, but protobuf-net matches fields by tag, so
    /// the order in which they arrive does not matter when reading.
    /// </summary>
    private int _price;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
