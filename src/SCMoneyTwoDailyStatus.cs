/*
 * Lists two-tier top-up activity states as a repeated DMoneyTwoDailyStatus field. Each entry is
 * its own submessage under tag 1, so one push can report several activities, and an empty list
 * sends nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 充值二档活动状态, oppentype: 5bf, subtype: 2198,Client/Server:S-C, Name:SCMoneyTwoDailyStatus
// Params:   Sn:   
//			status: 充值二档活动状态 

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyTwoDailyStatus")]

public partial class SCMoneyTwoDailyStatus : global::ProtoBuf.IExtensible
  {
    public SCMoneyTwoDailyStatus() {}
    
    private readonly List<DMoneyTwoDailyStatus> _status = new List<DMoneyTwoDailyStatus>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DMoneyTwoDailyStatus> status
    {
      // The reference is read-only, so callers fill the list by adding entries.
      get { return _status; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
