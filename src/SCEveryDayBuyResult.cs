/*
 * Reports the result of a daily deal claim. It holds two repeated lists of item numbers and
 * counts, then optional single-value pairs for a special item and for weekly, monthly and ongoing
 * gifts. The message itself does not link an itemSn entry to an itemNum entry; only their
 * positions can pair them. Optional ints equal to 0 are skipped on write, so a 0 number and a gift
 * that was never sent decode the same way.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 天天特惠领取结果, oppentype: 5bf, subtype: 2204,Client/Server:S-C, Name:SCEveryDayBuyResult
// Params:   Sn:   
//			itemSn:void 
//			itemSpSn:TwosComplement  特殊道具编号				itemNum:void 
//			itemSpNum:TwosComplement  特殊道具数量				weekItemSn:TwosComplement  每周赠送的道具编号				weekItemNum:TwosComplement  每周赠送的道具数量				monthItemSn:TwosComplement  每月赠送的道具编号				monthItemNum:TwosComplement  每月赠送的道具数量				forverItemSn:TwosComplement  持续赠送的道具编号				forverItemNum:TwosComplement  持续赠送的道具数量			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCEveryDayBuyResult")]

public partial class SCEveryDayBuyResult : global::ProtoBuf.IExtensible
  {
    public SCEveryDayBuyResult() {}
    
    /// <summary>
    /// Repeated field 1 is not packed, so each element is written as its own tag and varint. An
    /// empty list adds no bytes and decodes back to an empty list, not null.
    /// </summary>
    private readonly List<int> _itemSn = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> itemSn
    {
      // The getter is the only accessor: the list is created once with the instance and
      // protobuf-net fills it by adding elements, so callers add to it rather than assign a new
      // list.
      get { return _itemSn; }
    }
  

    /// <summary>
    /// Holds counts in the same repeated form as itemSn, under tag 2; only position relates an
    /// entry here to one there.
    /// </summary>
    private readonly List<int> _itemNum = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> itemNum
    {
      get { return _itemNum; }
    }
  

    private int _itemSpSn = default(int);
    /// <summary>
    /// With IsRequired false and DefaultValue 0, protobuf-net leaves tag 3 out when the value is 0.
    /// A reader that finds no tag 3 keeps the initial 0, so 0 and "not sent" look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"itemSpSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSpSn
    {
      get { return _itemSpSn; }
      set { _itemSpSn = value; }
    }

    private int _itemSpNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"itemSpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSpNum
    {
      get { return _itemSpNum; }
      set { _itemSpNum = value; }
    }

    /// <summary>
    /// Tags 5 to 10 form three number-and-count pairs under the same optional rule. For example,
    /// monthItemSn = 1200 with monthItemNum = 0 sends only tag 7, and the reader sees a count of 0.
    /// </summary>
    private int _weekItemSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"weekItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int weekItemSn
    {
      get { return _weekItemSn; }
      set { _weekItemSn = value; }
    }

    private int _weekItemNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"weekItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int weekItemNum
    {
      get { return _weekItemNum; }
      set { _weekItemNum = value; }
    }

    private int _monthItemSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"monthItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int monthItemSn
    {
      get { return _monthItemSn; }
      set { _monthItemSn = value; }
    }

    private int _monthItemNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"monthItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int monthItemNum
    {
      get { return _monthItemNum; }
      set { _monthItemNum = value; }
    }

    private int _forverItemSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"forverItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int forverItemSn
    {
      get { return _forverItemSn; }
      set { _forverItemSn = value; }
    }

    private int _forverItemNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"forverItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int forverItemNum
    {
      get { return _forverItemNum; }
      set { _forverItemNum = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store fields whose tags the class does not declare. It creates
    /// the store only when createIfMissing is true, and the stored fields are written back out if
    /// the object is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
