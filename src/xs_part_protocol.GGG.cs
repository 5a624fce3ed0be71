/*
 * Defines plain protobuf-net message classes for the event features: requests that carry one
 * integer (an sn or a day), results that return a result code with an sn, status messages with an
 * id, a status and a start and end time, and list or nested entry messages. The classes hold no
 * logic and only store what is assigned, so all checking and meaning of codes lives in the code
 * that builds or reads them. Each class keeps an extension slot, so fields it does not declare
 * survive a read and rewrite. Wire tags, not member order, decide compatibility with the other
 * side.
 */
namespace GameProtolcol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBackRewardQuestUpdate")]
  public partial class SCBackRewardQuestUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled by protobuf-net only when the incoming message has a tag this
    /// class does not declare; those bytes are kept here so that writing the object again sends
    /// them back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public SCBackRewardQuestUpdate() {}
    
    /// <summary>
    /// Read-only and created with the object, so the list is never null: a message with no quest
    /// entries decodes to an empty list, and the reader adds decoded items into this same instance
    /// instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::GameProtolcol.DBackRewadQuest> _quests = new global::System.Collections.Generic.List<global::GameProtolcol.DBackRewadQuest>();
    /// <summary>
    /// Each entry is written as its own length-prefixed element under tag 1, so an empty list
    /// writes nothing and the receiver cannot tell it from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::GameProtolcol.DBackRewadQuest> quests
    {
      get { return _quests; }
    }
  
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls; with createIfMissing false it can
    /// return null when no unknown fields were seen, and with true it allocates the store in
    /// extensionObject through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBackRewardQuestReceiveReward")]
  public partial class CSBackRewardQuestReceiveReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The single number the client sends in this request; protobuf-net gives no range check, so
    /// any int, including zero or a negative value, reaches the handler as sent.
    /// </summary>
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    public CSBackRewardQuestReceiveReward() {}
    
    /// <summary>
    /// Required, so the field is written even when it is zero: sn = 0 goes out as the two bytes 08
    /// 00 instead of being left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCBackRewardQuestReceiveRewardResult")]
  public partial class SCBackRewardQuestReceiveRewardResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields for the server's answer; result is always sent, while sn is optional and may be left
    /// off.
    /// </summary>
    private int _result;
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    public SCBackRewardQuestReceiveRewardResult() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional with a default of zero: protobuf-net skips it when sn is 0, and the reader keeps
    /// the constructor's 0, so a zero sn and a missing sn look the same to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBackRewardQuestGetInfo")]
  public partial class CSBackRewardQuestGetInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Integer day sent by the client; TwosComplement writes it as a plain varint, so a negative
    /// day costs ten bytes on the wire while small positive days take one.
    /// </summary>
    private int _day;
    private global::ProtoBuf.IExtension extensionObject;
    public CSBackRewardQuestGetInfo() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCBackRewardQuestGetInfoResult")]
  public partial class SCBackRewardQuestGetInfoResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same element type and tag as the list in SCBackRewardQuestUpdate, so both messages decode
    /// quest entries the same way; the list is owned by the message and has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::GameProtolcol.DBackRewadQuest> _quests = new global::System.Collections.Generic.List<global::GameProtolcol.DBackRewadQuest>();
    private global::ProtoBuf.IExtension extensionObject;
    public SCBackRewardQuestGetInfoResult() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::GameProtolcol.DBackRewadQuest> quests
    {
      get { return _quests; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeDayAwardQuery")]
  public partial class SCWholeDayAwardQuery : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// State fields for the whole-day award query; the first two are always sent, and id and the
    /// two times are optional and take zero when absent.
    /// </summary>
    private int _completeStates;
    private int _awardState;
    private int _id;
    private int _starttime;
    private int _endtime;
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeDayAwardQuery() {}

    /// <summary>
    /// completeStates and awardState are required, so both are written even when zero; the code
    /// does not say how their bits or values are read, which is left to the handlers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"completeStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int completeStates
    {
      get { return _completeStates; }
      set { _completeStates = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"awardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int awardState
    {
      get { return _awardState; }
      set { _awardState = value; }
    }
    /// <summary>
    /// Optional with default zero: id = 0 is left off, while id = 7 is written as the two bytes 18
    /// 07 (field 3, varint 7).
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Times are 32-bit here, holding values up to 2,147,483,647; the word-collecting messages use
    /// long for the same fields, so code that copies between them must cast.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWholeDayGetAward")]
  public partial class CSWholeDayGetAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sole request field for the whole-day award claim; required, so even sn = 0 is transmitted.
    /// </summary>
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    public CSWholeDayGetAward() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeDayGetAwardResult")]
  public partial class SCWholeDayGetAwardResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply fields in the same shape as the other result messages: a required result code and an
    /// optional sn echoed back.
    /// </summary>
    private int _result;
    private int _sn;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeDayGetAwardResult() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeDayActivityStatus")]
  public partial class SCWholeDayActivityStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Activity status for the whole-day event; only status must be present, so a message with just
    /// a status decodes with id, starttime and endtime all zero.
    /// </summary>
    private int _status;
    private int _id;
    private int _starttime;
    private int _endtime;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeDayActivityStatus() {}
    
    /// <summary>
    /// Required, so a zero status is still written and can be told apart from the other values the
    /// server sends.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeAddStatus")]
  public partial class SCWholeAddStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields for the cumulative top-up status; totalRecharge is the one required value, and
    /// reward, id and the times are optional.
    /// </summary>
    private int _totalRecharge;
    private int _reward;
    private int _id;
    private int _starttime;
    private int _endtime;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeAddStatus() {}

    /// <summary>
    /// Always written; as a 32-bit int it cannot go past 2,147,483,647, and a negative value would
    /// be encoded in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"totalRecharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalRecharge
    {
      get { return _totalRecharge; }
      set { _totalRecharge = value; }
    }
    /// <summary>
    /// Optional with default zero, so reward = 0 is not sent and the receiver reads 0 whether the
    /// server set it to zero or never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWholeAddGetReward")]
  public partial class CSWholeAddGetReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request field for claiming a cumulative top-up reward, written under tag 1 and required.
    /// </summary>
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    public CSWholeAddGetReward() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeAddGetRewardResult")]
  public partial class SCWholeAddGetRewardResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply fields for the top-up reward claim; unlike the sibling result messages, the tag
    /// numbers below are assigned in reverse order.
    /// </summary>
    private int _result;
    private int _sn;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeAddGetRewardResult() {}

    /// <summary>
    /// result uses tag 2 here, not tag 1; any peer must use tag 2 for this field, because protobuf
    /// matches values by tag and not by declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// sn uses tag 1 and is optional with default zero, so the pair is written as tag 2 followed by
    /// tag 1 only when sn is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeAddActivityStatus")]
  public partial class SCWholeAddActivityStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout and tags as SCWholeDayActivityStatus, so one handler shape fits both, but the
    /// two are distinct contract names and cannot be swapped on the wire.
    /// </summary>
    private int _status;
    private int _id;
    private int _starttime;
    private int _endtime;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeAddActivityStatus() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DWholeHilarityInfo")]
  public partial class DWholeHilarityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One entry of the celebration-points data: an sn paired with a count, both always written.
    /// </summary>
    private int _sn;
    private int _count;
    
    private global::ProtoBuf.IExtension extensionObject;
    public DWholeHilarityInfo() {}
    
    /// <summary>
    /// Both fields of this entry are required, so an entry with sn = 0 and count = 0 still costs
    /// four bytes, 08 00 10 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeHilarityStatus")]
  public partial class SCWholeHilarityStatus : global::ProtoBuf.IExtensible
  {
    public SCWholeHilarityStatus() {}

    /// <summary>
    /// Entries arrive as repeated nested messages under tag 1; duplicates with the same sn are kept
    /// as separate items, since nothing here merges them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::GameProtolcol.DWholeHilarityInfo> _info = new global::System.Collections.Generic.List<global::GameProtolcol.DWholeHilarityInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::GameProtolcol.DWholeHilarityInfo> info
    {
      get { return _info; }
    }
  
    /// <summary>
    /// Fields in this class are declared next to their properties; layout in the source has no
    /// effect on the wire, where only tags 1 to 4 matter.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _starttime;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    private int _endtime;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeHilarityUpdateInfo")]
  public partial class SCWholeHilarityUpdateInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds a single nested entry and starts null, as the constructor does not create one; it must
    /// be set before the message is written.
    /// </summary>
    private global::GameProtolcol.DWholeHilarityInfo _info;
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeHilarityUpdateInfo(){}
  
    /// <summary>
    /// Written as a length-prefixed nested message under tag 1; on read protobuf-net builds a new
    /// DWholeHilarityInfo and stores it here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::GameProtolcol.DWholeHilarityInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeHilarityRewardStatus")]
  public partial class SCWholeHilarityRewardStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields for the celebration reward status.
    /// </summary>
    private int _totalPoint;
    private int _reward;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeHilarityRewardStatus() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"totalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalPoint
    {
      get { return _totalPoint; }
      set { _totalPoint = value; }
    }
    /// <summary>
    /// Required under tag 2, so reward is written even when zero; totalPoint takes tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWholeHilarityGetReward")]
  public partial class CSWholeHilarityGetReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request field for the celebration reward claim, required and sent even when zero.
    /// </summary>
    private int _sn;
    private global::ProtoBuf.IExtension extensionObject;
    public CSWholeHilarityGetReward() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeHilarityGetRewardResult")]
  public partial class SCWholeHilarityGetRewardResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the other result messages, both result and sn are required here, so the reply always
    /// carries both values.
    /// </summary>
    private int _result;
    private int _sn;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeHilarityGetRewardResult() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required, so sn = 0 is still sent as 10 00 and the receiver never has to fall back on a
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeHilarityActivityStatus")]
  public partial class SCWholeHilarityActivityStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Status for the celebration event, with the same int times as the other status messages apart
    /// from the word-collecting ones.
    /// </summary>
    private int _status;
    private int _id;
    private int _starttime;
    private int _endtime;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeHilarityActivityStatus() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeCollectionWordsInfo")]
  public partial class SCWholeCollectionWordsInfo : global::ProtoBuf.IExtensible
  {
    public SCWholeCollectionWordsInfo() {}

    /// <summary>
    /// Repeated ints without packing, so each value is written as its own tag 1 entry; three values
    /// 5, 6, 7 give 08 05 08 06 08 07.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sn = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sn
    {
      get { return _sn; }
    }
  
    /// <summary>
    /// A separate list from sn under tag 2; nothing in the class keeps the two lists the same
    /// length, so any pairing by index must be kept by the code that fills them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> count
    {
      get { return _count; }
    }
  
    private int _id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// 64-bit times here, unlike the int times of the other events; values still go out as plain
    /// varints, so zero is omitted and a negative time costs ten bytes.
    /// </summary>
    private long _starttime;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    private long _endtime;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWholeCollectionWrodsGetReward")]
  public partial class CSWholeCollectionWrodsGetReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request field for the word-collecting reward claim; the class keeps its contract name
    /// CSWholeCollectionWrodsGetReward, which must match the peer exactly.
    /// </summary>
    private int _sn;
    
    private global::ProtoBuf.IExtension extensionObject;
    public CSWholeCollectionWrodsGetReward() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeCollectionWordsGetResult")]
  public partial class SCWholeCollectionWordsGetResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply for the word-collecting claim: an sn and a count, both required, and no result code
    /// field.
    /// </summary>
    private int _sn;
    private int _count;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeCollectionWordsGetResult() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWholeCollectionWordsStatus")]
  public partial class SCWholeCollectionWordsStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Status for the word-collecting event; its starttime and endtime are long, matching
    /// SCWholeCollectionWordsInfo, so the two messages can share time values without casting.
    /// </summary>
    private int _status;
    private int _id;
    private long _starttime;
    private long _endtime;
    
    private global::ProtoBuf.IExtension extensionObject;
    public SCWholeCollectionWordsStatus() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DWholeUnionInfo")]
  public partial class DWholeUnionInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Guild entry: a required 64-bit unionId, an optional name and an optional score.
    /// </summary>
    private long _unionId;
    /// <summary>
    /// Initialised to an empty string so the property is not null on a new object; with
    /// DefaultValue("") protobuf-net leaves an equal value off the wire.
    /// </summary>
    private string _unionName = "";
    private int _score;
    private global::ProtoBuf.IExtension extensionObject;
    public DWholeUnionInfo() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string unionName
    {
      get { return _unionName; }
      set { _unionName = value; }
    }
    /// <summary>
    /// Optional with default zero, so score = 0 is not written and reads back as 0 on the other
    /// side.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    /// <summary>
    /// Same extension hook as every other class here, letting this entry keep unknown tags when it
    /// is read inside another message and written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
