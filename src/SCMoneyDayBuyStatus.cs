/*
 * Sends the status of every daily deal activity as a list of DMoneyDayBuyStatus entries, plus one
 * optional commonScore for the whole message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 天天特惠活动状态, oppentype: 5bf, subtype: 2198,Client/Server:S-C, Name:SCMoneyDayBuyStatus
// Params:   Sn:   
//			status,																		commonScore:int 公共积分			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyDayBuyStatus")]

public partial class SCMoneyDayBuyStatus : global::ProtoBuf.IExtensible
  {
    public SCMoneyDayBuyStatus() {}
    
    /// <summary>
    /// Each entry is a nested message under tag 1; with no entries the field is absent and the list
    /// stays empty.
    /// </summary>
    private readonly List<DMoneyDayBuyStatus> _status = new List<DMoneyDayBuyStatus>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DMoneyDayBuyStatus> status
    {
      get { return _status; }
    }
  

    /// <summary>
    /// commonScore uses tag 3 while no member uses tag 2, so any peer that builds this message must
    /// write commonScore under tag 3. A value of 0 is not written.
    /// </summary>
    private int _commonScore = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"commonScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int commonScore
    {
      get { return _commonScore; }
      set { _commonScore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
