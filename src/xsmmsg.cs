/*
 * Plain classes that protobuf-net maps to protobuf messages, one class per message, each exposing
 * numbered fields through properties over private backing fields. On serialize, protobuf-net walks
 * these members, writes each one by its field number, and skips optional members that hold their
 * default value. On deserialize it sets scalar properties and appends to the get-only lists, so
 * each list field is never null. Some messages nest others: SCGetActivityInfo and
 * SCUpdateActivityInfo carry DActivityInfo, and several replies carry DProduce or DVector3 values.
 * Every class keeps an extension object, so fields with numbers that no member here claims survive
 * a read and a rewrite.
 */
namespace GameProtolcol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUnionBossCallToHelp")]
  public partial class SCUnionBossCallToHelp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so protobuf-net writes it as a varint on every serialize, even when it is 0. Under
    /// TwosComplement a negative value is sign-extended and takes ten bytes.
    /// </summary>
    private int _sceneSn;
    /// <summary>
    /// Written as a length-prefixed sub-message under tag 2. It stays null until a caller assigns
    /// it or the serializer reads it from the wire.
    /// </summary>
    private DVector3 _xyz;
    /// <summary>
    /// Encoded as a length-delimited UTF-8 string under tag 3. Like _xyz, it starts null.
    /// </summary>
    private string _callerName;
    /// <summary>
    /// Holds any fields read from the wire whose numbers no property here claims, so they are kept
    /// and written back out. GetExtensionObject creates it lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// protobuf-net builds an instance through this parameterless constructor and then fills it
    /// member by member. The other classes rely on the implicit constructor the compiler supplies.
    /// </summary>
    public SCUnionBossCallToHelp() {}

    /// <summary>
    /// The field number, not the property name, is what goes on the wire. Renaming the property
    /// keeps compatibility, but renumbering breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sceneSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneSn
    {
      get { return _sceneSn; }
      set { _sceneSn = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"xyz", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DVector3 xyz
    {
      get { return _xyz; }
      set { _xyz = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"callerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string callerName
    {
      get { return _callerName; }
      set { _callerName = value; }
    }
    /// <summary>
    /// Explicit interface member that protobuf-net calls. Extensible.GetExtensionObject allocates
    /// the store on the first call only when createIfMissing is true; otherwise it returns whatever
    /// the field holds, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActivityLoginPrice")]
  public partial class CSActivityLoginPrice : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional with DefaultValue 0, so protobuf-net omits the field when the value is 0. A reader
    /// that finds it absent leaves it at 0, so "day 0" and "not sent" read back the same.
    /// </summary>
    private int _loginPriceLoginDay = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"loginPriceLoginDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginPriceLoginDay
    {
      get { return _loginPriceLoginDay; }
      set { _loginPriceLoginDay = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCActitivyLoginPriceResult")]
  public partial class SCActitivyLoginPriceResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field number and name match CSActivityLoginPrice, but here the field is required, so it
    /// is written even when it is 0.
    /// </summary>
    private int _loginPriceLoginDay;
    /// <summary>
    /// Created with the instance and never replaced, so the getter never returns null.
    /// Deserializing appends each decoded element, and merging into an instance that already holds
    /// values adds to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _loginPriceReceiveStatus = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<DProduce> _produce = new global::System.Collections.Generic.List<DProduce>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"loginPriceLoginDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loginPriceLoginDay
    {
      get { return _loginPriceLoginDay; }
      set { _loginPriceLoginDay = value; }
    }
    /// <summary>
    /// Not marked packed, so each element is written as its own tagged varint. An empty list writes
    /// nothing, so an empty list and an absent field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"loginPriceReceiveStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> loginPriceReceiveStatus
    {
      get { return _loginPriceReceiveStatus; }
    }
  
    /// <summary>
    /// Each DProduce entry is written in list order as a separate length-prefixed sub-message under
    /// tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"produce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DProduce> produce
    {
      get { return _produce; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActivityFirstChargeBox")]
  public partial class CSActivityFirstChargeBox : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The class has no fields of its own, so it serializes to an empty body, plus any extension
    /// data kept from an earlier read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCActivityFirstChargeBox")]
  public partial class SCActivityFirstChargeBox : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A bool is encoded as a varint 0 or 1. Because false equals the declared default, false is
    /// never written, and a reader sees false both when the field is absent and when it was false.
    /// </summary>
    private bool _isFirstChargeBox = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isFirstChargeBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFirstChargeBox
    {
      get { return _isFirstChargeBox; }
      set { _isFirstChargeBox = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActivitylBoxInfo")]
  public partial class CSActivitylBoxInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so the type value is sent even when it is 0. For example, type 0 encodes as the
    /// two bytes 08 00.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCActivityBoxInfo")]
  public partial class SCActivityBoxInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only type is required in this reply; the list fields and time may each be absent and then
    /// read as empty or 0.
    /// </summary>
    private int _type;
    /// <summary>
    /// Repeated, unpacked int field under tag 2. The serializer appends into this readonly list
    /// when reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sn = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Optional, so a value of 0 is not written, and the reader cannot tell "time is 0" apart from
    /// "time not sent".
    /// </summary>
    private int _time = default(int);
    /// <summary>
    /// Reward entries under tag 4, each written as its own length-prefixed DProduce sub-message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DProduce> _produce = new global::System.Collections.Generic.List<DProduce>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sn
    {
      get { return _sn; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"produce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DProduce> produce
    {
      get { return _produce; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActivitylBox")]
  public partial class CSActivitylBox : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required: always written under tag 1.
    /// </summary>
    private int _type;
    /// <summary>
    /// Optional with default 0, so it is left out of the message when it is 0. For example, type 2
    /// with sn 0 encodes to just 08 02, two bytes; with sn 5 it becomes 08 02 10 05.
    /// </summary>
    private int _sn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActivitylBoxOpenFun")]
  public partial class CSActivitylBoxOpenFun : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message has the same shape on the wire as CSActivitylBoxInfo, a single required int
    /// under tag 1. Only the contract name differs.
    /// </summary>
    private int _type;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DActivityInfo")]
  public partial class DActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four counters are optional with default 0, so an instance holding only zeros encodes to
    /// an empty body. Inside a repeated field it is still written as a zero-length entry, so the
    /// entry count survives.
    /// </summary>
    private int _id = default(int);
    private int _times = default(int);
    private int _weekTimes = default(int);
    private int _totalTimes = default(int);
    /// <summary>
    /// Tag 1. A 0 here is omitted, so a reader gets 0 for both "id 0" and "id missing".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Tag 2, a varint that is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }

    /// <summary>
    /// Tag 3, a varint that is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"weekTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekTimes
    {
      get { return _weekTimes; }
      set { _weekTimes = value; }
    }

    /// <summary>
    /// Tag 4, a varint that is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"totalTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalTimes
    {
      get { return _totalTimes; }
      set { _totalTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetActivityInfo")]
  public partial class CSGetActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No fields: this message encodes to an empty body.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGetActivityInfo")]
  public partial class SCGetActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each DActivityInfo is written as its own length-prefixed sub-message under tag 1, in list
    /// order. Reading appends to this readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DActivityInfo> _list = new global::System.Collections.Generic.List<DActivityInfo>();
    /// <summary>
    /// The wire name keeps its underscore. Only field number 2 is encoded, so the C# name can
    /// change without affecting compatibility.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gain_rewards = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Declared after the two lists but numbered 3. It is required, so it is written even when it
    /// is 0.
    /// </summary>
    private int _dailyRewardLevel;
 
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DActivityInfo> list
    {
      get { return _list; }
    }
  
    [global::ProtoBuf.ProtoMember(2, Name=@"gain_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_rewards
    {
      get { return _gain_rewards; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"dailyRewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyRewardLevel
    {
      get { return _dailyRewardLevel; }
      set { _dailyRewardLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGainReward")]
  public partial class CSGainReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional: a reward of 0 is not written, and the receiver reads 0 when the field is absent.
    /// </summary>
    private int _reward = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGainReward")]
  public partial class SCGainReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This field has no initializer, but its DefaultValue of 0 matches default(int), so it behaves
    /// like the explicitly initialized optional fields: 0 is left off the wire.
    /// </summary>
    private int _reward;
    /// <summary>
    /// Optional under tag 2. A result of 0 is not written and reads back as 0 when absent.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCActivityRemind")]
  public partial class SCActivityRemind : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Here strId is tag 1 and activitySn is tag 2. SCActivityStart and SCActivityEnd use the
    /// reverse numbering, so reading one message's bytes with another's type would swap the two
    /// values.
    /// </summary>
    private int _strId;
    private int _activitySn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strId
    {
      get { return _strId; }
      set { _strId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySn
    {
      get { return _activitySn; }
      set { _activitySn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCActivityStart")]
  public partial class SCActivityStart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 here, while the same-named member of SCActivityRemind is tag 2.
    /// </summary>
    private int _activitySn = default(int);
    /// <summary>
    /// Tag 2 here, while the same-named member of SCActivityRemind is tag 1.
    /// </summary>
    private int _strId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySn
    {
      get { return _activitySn; }
      set { _activitySn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"strId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strId
    {
      get { return _strId; }
      set { _strId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCActivityEnd")]
  public partial class SCActivityEnd : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Numbered the same way as SCActivityStart: activitySn is 1 and strId is 2, both omitted when
    /// they are 0.
    /// </summary>
    private int _activitySn = default(int);
    private int _strId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySn
    {
      get { return _activitySn; }
      set { _activitySn = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"strId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strId
    {
      get { return _strId; }
      set { _strId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCUpdateActivityInfo")]
  public partial class SCUpdateActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nested message whose default is null. It is written only when it is assigned, and a reader
    /// gets null when the sender left it out.
    /// </summary>
    private DActivityInfo _info = default(DActivityInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DActivityInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSActivityRecover")]
  public partial class CSActivityRecover : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// type and all are required and always sent; sn and count are optional and dropped when they
    /// are 0. For example, type 1, all true, sn 0 and count 3 encode to 08 01 10 01 20 03, six
    /// bytes, with tag 3 skipped.
    /// </summary>
    private int _type;
    /// <summary>
    /// Required bool, so false is written explicitly as 10 00 rather than omitted.
    /// </summary>
    private bool _all;
    /// <summary>
    /// Optional under tag 3 and omitted when it is 0.
    /// </summary>
    private int _sn = default(int);
    /// <summary>
    /// Optional under tag 4 and omitted when it is 0.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool all
    {
      get { return _all; }
      set { _all = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCActivityRecover")]
  public partial class SCActivityRecover : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so the result code is present on the wire even when it is 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DActivityRecoverInfo")]
  public partial class DActivityRecoverInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field numbers are 1, 5, 6, 2, 3, 4 in declaration order. protobuf-net writes members in
    /// ascending number order, so on the wire this field comes first, then recoverNum,
    /// freeRecoverCount, payRecoverCount, and last the two lists.
    /// </summary>
    private int _sn;
    /// <summary>
    /// Repeated ints under tag 5. Nothing in this type ties its length to rewardNumList, so each
    /// list is read and written on its own.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardSnList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints under tag 6, each element written as a separate tagged varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardNumList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Optional under tag 2 and omitted when it is 0.
    /// </summary>
    private int _recoverNum = default(int);
    /// <summary>
    /// Optional under tag 3 and omitted when it is 0.
    /// </summary>
    private int _freeRecoverCount = default(int);
    /// <summary>
    /// Optional under tag 4 and omitted when it is 0.
    /// </summary>
    private int _payRecoverCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"rewardSnList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardSnList
    {
      get { return _rewardSnList; }
    }
  
    [global::ProtoBuf.ProtoMember(6, Name=@"rewardNumList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardNumList
    {
      get { return _rewardNumList; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recoverNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recoverNum
    {
      get { return _recoverNum; }
      set { _recoverNum = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"freeRecoverCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeRecoverCount
    {
      get { return _freeRecoverCount; }
      set { _freeRecoverCount = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"payRecoverCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int payRecoverCount
    {
      get { return _payRecoverCount; }
      set { _payRecoverCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSCompletePhoto")]
  public partial class CSCompletePhoto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional: a photoSn of 0 is not written, so a request built with the default sends an empty
    /// body.
    /// </summary>
    private int _photoSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"photoSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photoSn
    {
      get { return _photoSn; }
      set { _photoSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCCompletePhoto")]
  public partial class SCCompletePhoto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three fields are optional, so a reply with every value at 0 encodes to nothing, and each
    /// absent field reads as 0.
    /// </summary>
    private int _result;
    private int _photoSn;
    /// <summary>
    /// A 64-bit value encoded as a varint under tag 3. It takes up to ten bytes and is left out
    /// when it is 0.
    /// </summary>
    private long _finishTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"photoSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photoSn
    {
      get { return _photoSn; }
      set { _photoSn = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"finishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long finishTime
    {
      get { return _finishTime; }
      set { _finishTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGainPhotoReward")]
  public partial class CSGainPhotoReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same single optional tag-1 int as CSCompletePhoto, so the two requests have identical
    /// encodings for the same value.
    /// </summary>
    private int _photoSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"photoSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photoSn
    {
      get { return _photoSn; }
      set { _photoSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGainPhotoReward")]
  public partial class SCGainPhotoReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result is tag 1 and photoSn is tag 2, matching the first two fields of SCCompletePhoto.
    /// </summary>
    private int _result;
    /// <summary>
    /// Optional under tag 2 and omitted when it is 0.
    /// </summary>
    private int _photoSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"photoSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photoSn
    {
      get { return _photoSn; }
      set { _photoSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetAllPhotos")]
  public partial class CSGetAllPhotos : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No fields: this request encodes to an empty body.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
