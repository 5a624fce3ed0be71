/*
 * Defines the protobuf-net contracts for four promotions, which share one pattern. Each promotion
 * has an SC…ActivityStatus header with a required status and optional id, startTime and endTime.
 * Its per-player state sits in an SC status message that holds lists of D-prefixed records.
 * CS-prefixed request types carry only a key such as sn, count or round, and the matching SC types
 * carry the same keys back alongside results. The classes hold no logic and share no state: each
 * is a bag of private fields behind properties. Every class implements IExtensible, so unknown
 * wire fields survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    /// <summary>
    /// Header shape reused by the consume, time-back and honour activity messages. [Serializable]
    /// only enables .NET runtime serializers and has no effect on the protobuf encoding, which
    /// comes entirely from the ProtoContract and ProtoMember attributes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFeedbackActivityStatus")]
  public class SCFeedbackActivityStatus : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Backs tag 1, the only required field here, so a status of 0 is still written to the wire.
    /// </summary>
    private int _status;
    private int _id;
    private long _startTime;
    private long _endTime;
    /// <summary>
    /// Holds fields whose tags this class does not define, so they can be written back unchanged.
    /// It stays null until protobuf-net meets such a field or GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// With IsRequired true, protobuf-net always emits this tag, even for 0. Deserializing a
    /// payload that lacks tag 1 fails instead of silently yielding 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"status")]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Optional and marked DefaultValue(0), so an id of 0 is skipped when writing, and an absent
    /// tag reads back as 0. A receiver therefore cannot tell "id 0" from "no id".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// TwosComplement encodes the long as a plain varint. A positive value such as 1000 costs 2
    /// bytes after the tag byte, while any negative value costs the full 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"startTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Passes the field by ref so the library can create and store the extension buffer on first
    /// demand. With createIfMissing false, the result is null when no unknown fields have been
    /// seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Per-entry feedback record keyed by sn. It is nested both as a list element in
    /// SCFeedbackHumanStatus and as the single payload of SCFeedbackResult, so changing its tags
    /// changes both messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DFeedback")]
  public class DFeedback : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private int _completeCount;
    private int _rewardCount;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required key, so every serialized entry carries an sn even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"completeCount")]
    public int completeCount
    {
      get { return _completeCount; }
      set { _completeCount = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rewardCount")]
    public int rewardCount
    {
      get { return _rewardCount; }
      set { _rewardCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Player-level feedback state: an optional id and time window plus a list of DFeedback
    /// entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFeedbackHumanStatus")]
  public class SCFeedbackHumanStatus : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private long _starttime;
    private long _endtime;
    /// <summary>
    /// Readonly and initialised inline, so the list is never null. protobuf-net fills it through
    /// the getter by appending, so reusing an instance for a second read keeps earlier entries
    /// unless it is cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DFeedback> _feedbackInfo = new global::System.Collections.Generic.List<DFeedback>();
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Optional with default 0, so an id of 0 is omitted on write and an absent tag reads back as
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"starttime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endtime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    /// <summary>
    /// Getter only: callers fill the message with Add on this list rather than by assigning a new
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"feedbackInfo")]
    public global::System.Collections.Generic.List<DFeedback> feedbackInfo
    {
      get { return _feedbackInfo; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Request carrying a single required sn, which is the same key type that DFeedback uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSFeedbackGetReward")]
  public class CSFeedbackGetReward : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Wraps exactly one DFeedback, which may be absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCFeedbackResult")]
  public class SCFeedbackResult : global::ProtoBuf.IExtensible
  {
    
    private DFeedback _feedback;
    /// <summary>
    /// A nested message is written length-delimited, so DataFormat is not needed.
    /// DefaultValue(null) means a null feedback is skipped on write, and a payload without tag 1
    /// reads back as null, so readers must null-check before touching sn.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"feedback")]
    [global::System.ComponentModel.DefaultValue(default(DFeedback))]
    public DFeedback feedback
    {
      get { return _feedback; }
      set { _feedback = value; }
    }
    /// <summary>
    /// Declared after the property; declaration order has no effect on tags or wire order, which
    /// follow the tag numbers.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Same four-field header as SCFeedbackActivityStatus, except that id is required here as well
    /// as status.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyConsumeActivityStatus")]
  public class SCMoneyConsumeActivityStatus : global::ProtoBuf.IExtensible
  {
    
    private int _status;
    private int _id;
    private long _startTime;
    private long _endTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"status")]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Required, so an id of 0 is still sent, and a payload without tag 2 cannot be read into this
    /// type.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"startTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Entry in the consume promotion's status list. Only count is required; reward and id are
    /// omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyConsumeStatus")]
  public class DMoneyConsumeStatus : global::ProtoBuf.IExtensible
  {
    
    private long _count;
    private int _reward;
    private int _id;
    private long _startTime;
    private long _endTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required and 64-bit, so large running totals fit. For example, 1000 is a 10-bit value and
    /// encodes as a 2-byte varint after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"count")]
    public long count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Optional, default 0: a reward of 0 does not appear on the wire and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"reward")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Optional, default 0, as with reward.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"startTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Holds only a list of DMoneyConsumeStatus entries. An empty list produces an empty message
    /// body, since repeated fields with no items write nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMoneyConsumeStatus")]
  public class SCMoneyConsumeStatus : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Never null; deserialization appends into this instance, so callers read or add entries
    /// through the getter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DMoneyConsumeStatus> _status = new global::System.Collections.Generic.List<DMoneyConsumeStatus>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"status")]
    public global::System.Collections.Generic.List<DMoneyConsumeStatus> status
    {
      get { return _status; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Request keyed by a required sn, with the same wire shape as SCMoneyConsumeGetRewardSuccess.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyConsumeGetReward")]
  public class CSMoneyConsumeGetReward : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required, so an sn of 0 is still transmitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Carries only the required sn. Its bytes are identical to those of CSMoneyConsumeGetReward
    /// for the same sn, so only the contract type chosen at the receiving side separates the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyConsumeGetRewardSuccess")]
  public class SCMoneyConsumeGetRewardSuccess : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Header for the time-back promotion: status is required, and id and the window are omitted
    /// when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyTimeBackActivityStatus")]
  public class SCMoneyTimeBackActivityStatus : global::ProtoBuf.IExtensible
  {
    
    private int _status;
    private int _id;
    private long _startTime;
    private long _endTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required, so a status of 0 is always written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"status")]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"startTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Pair of sn and count, both required. An entry with count 0 is still fully written rather
    /// than dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyTimeBack")]
  public class DMoneyTimeBack : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private int _count;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    /// <summary>
    /// Because it is required, a payload carrying only tag 1 fails to deserialize instead of
    /// defaulting count to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"count")]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Player-level time-back state: an optional id and window plus a list of DMoneyTimeBack pairs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyTimeBackStatus")]
  public class SCMoneyTimeBackStatus : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private long _startTime;
    private long _endTime;
    /// <summary>
    /// Never null. It is filled by Add or by protobuf-net appending during a read, so the same
    /// instance should not be reused for another read without clearing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DMoneyTimeBack> _status = new global::System.Collections.Generic.List<DMoneyTimeBack>();
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Optional, default 0; an absent id reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"startTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"status")]
    public global::System.Collections.Generic.List<DMoneyTimeBack> status
    {
      get { return _status; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Request with a single required sn. Its wire bytes match tag 1 of SCMoneyTimeBackBuyStatus.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyTimeBackBuyStatus")]
  public class CSMoneyTimeBackBuyStatus : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required key, always written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Reply shape carrying an sn and a canBuy flag; sn is the required key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyTimeBackBuyStatus")]
  public class SCMoneyTimeBackBuyStatus : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private bool _canBuy;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required, so every reply carries an sn.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"canBuy")]
    public bool canBuy
    {
      get { return _canBuy; }
      set { _canBuy = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Header for the honour promotion, with the same tag layout as the other activity headers:
    /// status is required, and the rest are omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyHonourActivityStatus")]
  public class SCMoneyHonourActivityStatus : global::ProtoBuf.IExtensible
  {
    
    private int _status;
    private int _id;
    private long _startTime;
    private long _endTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required, so a status of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"status")]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"startTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Player state for the honour lottery: a required id, a window, the player's numbers and a buy
    /// count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyHonourStatus")]
  public class SCMoneyHonourStatus : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private long _startTime;
    private long _endTime;
    /// <summary>
    /// List of plain ints, never null. Each number is a varint, so small non-negative values cost
    /// one byte each, while negative ones cost ten.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _myNumbers = new global::System.Collections.Generic.List<int>();
    private int _buyCount;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required here, unlike the optional id in SCMoneyHonourActivityStatus, so a payload without
    /// tag 1 cannot be read into this type.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"startTime")]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"endTime")]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"myNumbers")]
    public global::System.Collections.Generic.List<int> myNumbers
    {
      get { return _myNumbers; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"buyCount")]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Lottery reward slot with a required sn and num and an open flag. It is listed in
    /// SCMoneyHonourOpenUI.rewardNum.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyHonourReward")]
  public class DMoneyHonourReward : global::ProtoBuf.IExtensible
  {
    
    private int _sn;
    private int _num;
    private bool _open;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required, so both keys appear on the wire even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    /// <summary>
    /// Required as well, so a payload missing tag 2 fails to deserialize.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"num")]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"open")]
    public bool open
    {
      get { return _open; }
      set { _open = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Has no fields of its own, so it serializes to zero bytes and the message type alone carries
    /// the meaning. Any unknown fields that arrive are kept in extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyHonourOpenUI")]
  public class CSMoneyHonourOpenUI : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The only state in this class: a store for unknown fields, created lazily by
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// History entry for a lottery reward: player id, name and sn are required tags 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyHonourRewardLog")]
  public class DMoneyHonourRewardLog : global::ProtoBuf.IExtensible
  {
    
    private long _humanId;
    private string _humanName;
    private int _sn;
    private int _lotteryId;
    private long _logTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required 64-bit id; a negative value would take 10 bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"humanId")]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    /// <summary>
    /// DataFormat.Default writes a string as length-prefixed UTF-8. For example, a 4-character
    /// ASCII name costs 1 tag byte, 1 length byte and 4 data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"humanName")]
    public string humanName
    {
      get { return _humanName; }
      set { _humanName = value; }
    }
    /// <summary>
    /// In this record sn is tag 3 and required, whereas DMoneyHonourBuyInfoLog uses tag 3 for
    /// lotteryId, so tags must not be copied between the two log types.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lotteryId")]
    public int lotteryId
    {
      get { return _lotteryId; }
      set { _lotteryId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"logTime")]
    public long logTime
    {
      get { return _logTime; }
      set { _logTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Purchase history entry: player id, name and lotteryId are required, and sn is optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyHonourBuyInfoLog")]
  public class DMoneyHonourBuyInfoLog : global::ProtoBuf.IExtensible
  {
    
    private long _humanId;
    private string _humanName;
    private int _lotteryId;
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required 64-bit player id, encoded as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"humanId")]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    /// <summary>
    /// Required, length-prefixed UTF-8, as in DMoneyHonourRewardLog.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"humanName")]
    public string humanName
    {
      get { return _humanName; }
      set { _humanName = value; }
    }
    /// <summary>
    /// Required tag 3 here, whereas the reward log puts sn at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lotteryId")]
    public int lotteryId
    {
      get { return _lotteryId; }
      set { _lotteryId = value; }
    }
    /// <summary>
    /// Optional with default 0, so an sn of 0 is dropped on write and an absent sn reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"sn")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Response shape for the honour lottery view: a list of reward slots, a required leftCount at
    /// tag 3, a round and a list of recent purchase logs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyHonourOpenUI")]
  public class SCMoneyHonourOpenUI : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Never null; it is filled via Add or by protobuf-net appending during a read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DMoneyHonourReward> _rewardNum = new global::System.Collections.Generic.List<DMoneyHonourReward>();
    private int _leftCount;
    private int _round;
    /// <summary>
    /// Purchase log entries. Like rewardNum, the list is readonly and appended to rather than
    /// replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DMoneyHonourBuyInfoLog> _nowLog = new global::System.Collections.Generic.List<DMoneyHonourBuyInfoLog>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewardNum")]
    public global::System.Collections.Generic.List<DMoneyHonourReward> rewardNum
    {
      get { return _rewardNum; }
    }
    /// <summary>
    /// Required tag 3, so a leftCount of 0 is always sent, and a payload without it cannot be read
    /// into this type.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"leftCount")]
    public int leftCount
    {
      get { return _leftCount; }
      set { _leftCount = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"round")]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"nowLog")]
    public global::System.Collections.Generic.List<DMoneyHonourBuyInfoLog> nowLog
    {
      get { return _nowLog; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Purchase request with two required ints, count and round, both always written even when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyHonourBuy")]
  public class CSMoneyHonourBuy : global::ProtoBuf.IExtensible
  {
    
    private int _count;
    private int _round;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required tag 1. A negative count would still encode, taking 10 bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"count")]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Required tag 2, so a payload with only the count fails to deserialize.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"round")]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// One purchase outcome: itemSn and itemNum are required tags 1 and 2, alongside rewardSn and
    /// number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DMoneyHonourBuy")]
  public class DMoneyHonourBuy : global::ProtoBuf.IExtensible
  {
    
    private int _itemSn;
    private int _itemNum;
    private int _rewardSn;
    private int _number;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required, so the item key is always present even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"itemSn")]
    public int itemSn
    {
      get { return _itemSn; }
      set { _itemSn = value; }
    }
    /// <summary>
    /// Required, so a quantity of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"itemNum")]
    public int itemNum
    {
      get { return _itemNum; }
      set { _itemNum = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rewardSn")]
    public int rewardSn
    {
      get { return _rewardSn; }
      set { _rewardSn = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"number")]
    public int number
    {
      get { return _number; }
      set { _number = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Purchase result holding a list of DMoneyHonourBuy outcomes with nowRound, a required
    /// leftCount at tag 3 and a buyCount.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCMoneyHonourBuyResult")]
  public class SCMoneyHonourBuyResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Never null; outcomes are added through the getter, and a read appends into this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DMoneyHonourBuy> _buyResult = new global::System.Collections.Generic.List<DMoneyHonourBuy>();
    private int _nowRound;
    private int _leftCount;
    private int _buyCount;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"buyResult")]
    public global::System.Collections.Generic.List<DMoneyHonourBuy> buyResult
    {
      get { return _buyResult; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"nowRound")]
    public int nowRound
    {
      get { return _nowRound; }
      set { _nowRound = value; }
    }
    /// <summary>
    /// Required tag 3, matching the leftCount tag in SCMoneyHonourOpenUI, so both messages carry it
    /// in the same slot.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"leftCount")]
    public int leftCount
    {
      get { return _leftCount; }
      set { _leftCount = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"buyCount")]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Request with no fields: it serializes to zero bytes, and its type is the whole message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSMoneyHonourGetLog")]
  public class CSMoneyHonourGetLog : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Only an unknown-field store, allocated on first use through the explicit GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
