/*
 * Pushes score values for the daily deal: an optional activity id, a per-activity score and a
 * common score, each skipped on write when 0. Since none is required, an empty message is valid
 * and decodes with all three at 0. A receiver therefore cannot tell an update to 0 from a field
 * that was left out.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 推送玩家获得的积分, oppentype: 5bf, subtype: 2198,Client/Server:S-C, Name:SCMoneyDayBuyScore
// Params:   Sn:   
//			activityId:TwosComplement 活动单号				score:TwosComplement 积分				commonScore:TwosComplement 公共积分			

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyDayBuyScore")]

public partial class SCMoneyDayBuyScore : global::ProtoBuf.IExtensible
  {
    public SCMoneyDayBuyScore() {}
    
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }

    /// <summary>
    /// This score belongs to the activityId in the same message.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// commonScore sits at tag 3, the same tag SCMoneyDayBuyStatus uses for its commonScore.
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
