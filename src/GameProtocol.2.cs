#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace GameProtolcol
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCOpenDeclaration")]
  public partial class SCOpenDeclaration : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Embedded message written under tag 1 as a length-prefixed block. When null it is skipped
    /// entirely, so a receiver must treat a missing content block as null, not as an empty object.
    /// </summary>
    private GameProtolcol.KeepsakeContentInfo _keepsakeContentInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keepsakeContentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameProtolcol.KeepsakeContentInfo keepsakeContentInfo
    {
      get { return _keepsakeContentInfo; }
      set { _keepsakeContentInfo = value; }
    }

    /// <summary>
    /// Varint under tag 2 (key byte 0x10). A value of 0 equals the default and is not written, so a
    /// zero serial cannot be told apart from no serial at all.
    /// </summary>
    private int _keepsakeSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }

    /// <summary>
    /// Holds any fields whose tags this class does not declare, so they are written back out
    /// unchanged. It stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. Passing
    /// createIfMissing as false returns the stored object, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSOpenKeepsakePanel")]
  public partial class CSOpenKeepsakePanel : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Declares no fields, so it encodes to an empty body. Only whatever carries its type outside
    /// the payload tells it apart from CSKissBack and the other field-less messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSKissBack")]
  public partial class CSKissBack : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A field added here under a new tag would be kept in the extension object of readers that
    /// lack it, rather than lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCOpenKeepsakePanel")]
  public partial class SCOpenKeepsakePanel : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Repeated KeepsakeInfo under tag 2, written as one length-prefixed entry per element with no
    /// packing. An empty list writes nothing, so an empty panel and a missing list look identical.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameProtolcol.KeepsakeInfo> _keepsakeInfo = new global::System.Collections.Generic.List<GameProtolcol.KeepsakeInfo>();
    [global::ProtoBuf.ProtoMember(2, Name = @"keepsakeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameProtolcol.KeepsakeInfo> keepsakeInfo
    {
      // Getter only: the list is created once with the object and never replaced, so callers fill
      // it with Add or Clear. Merging a payload into an existing instance appends to the list
      // instead of resetting it.
      get { return _keepsakeInfo; }
    }

    /// <summary>
    /// Declared after keepsakeInfo but tagged 1, and protobuf-net orders fields by tag, so this one
    /// is written first. Reordering declarations changes nothing on the wire, whereas changing the
    /// number would break peers.
    /// </summary>
    private int _keepsakeSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"KeepsakeInfo")]
  public partial class KeepsakeInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Identifies the keepsake an entry describes. Worked example: 300 encodes as 0x08 0xAC 0x02,
    /// which is the key for field 1 followed by two varint bytes of 7 bits each (0x2C, plus 0x02
    /// shifted left by 7, gives 44 + 256).
    /// </summary>
    private int _keepsakeSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }

    /// <summary>
    /// Kept as text and not parsed here. An empty string is the default and is omitted, so a reader
    /// cannot tell an empty date from none.
    /// </summary>
    private string _getDate = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"getDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string getDate
    {
      get { return _getDate; }
      set { _getDate = value; }
    }

    /// <summary>
    /// Same KeepsakeContentInfo type that SCOpenDeclaration carries, but here under tag 3 instead
    /// of tag 1. The tag belongs to the field, not the type, so each container keeps its own
    /// number.
    /// </summary>
    private GameProtolcol.KeepsakeContentInfo _keepsakeContentInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"keepsakeContentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameProtolcol.KeepsakeContentInfo keepsakeContentInfo
    {
      get { return _keepsakeContentInfo; }
      set { _keepsakeContentInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"KeepsakeContentInfo")]
  public partial class KeepsakeContentInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Strings with DataFormat.Default are written as a length prefix followed by UTF-8 bytes, here
    /// under key byte 0x0A for tag 1. A two-character ASCII value therefore costs four bytes in
    /// all.
    /// </summary>
    private string _getName = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"getName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string getName
    {
      get { return _getName; }
      set { _getName = value; }
    }

    /// <summary>
    /// The setter assigns whatever it is given, with no length or content check; the only rule
    /// applied is the field default.
    /// </summary>
    private string _content = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// Tag 3, one of two name strings in this block alongside getName at tag 1. Swapping their tags
    /// would make peers read each name into the other field.
    /// </summary>
    private string _sendName = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"sendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendName
    {
      get { return _sendName; }
      set { _sendName = value; }
    }

    /// <summary>
    /// A 64-bit varint that takes one byte per 7 bits of value. For example, 2,000,000,000 needs 31
    /// bits and so five bytes, while any negative value takes the full ten.
    /// </summary>
    private long _time = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSPutOnKeepsake")]
  public partial class CSPutOnKeepsake : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Only field of the message. Because 0 is the default and is omitted, serial 0 produces an
    /// empty body, identical to a field-less message.
    /// </summary>
    private int _keepsakeSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCPutOnKeepsake")]
  public partial class SCPutOnKeepsake : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Same tag and type as the serial in CSPutOnKeepsake, so both classes encode a given serial to
    /// identical bytes.
    /// </summary>
    private int _keepsakeSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }

    /// <summary>
    /// Optional bool: true is written as key 0x10 plus byte 0x01, while false matches the default
    /// and is dropped. A reader therefore sees false both for an explicit false and for a body with
    /// no result field.
    /// </summary>
    private bool _result = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCKissBack")]
  public partial class SCKissBack : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Carries no data; all it conveys is its type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSHeartLockPutOn")]
  public partial class CSHeartLockPutOn : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required, so it has no DefaultValue and no initializer, and protobuf-net writes it even when
    /// it is 0. A zero id thus stays on the wire, unlike the optional fields elsewhere in these
    /// contracts.
    /// </summary>
    private long _itemId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }

    /// <summary>
    /// Also required, so both fields are always written. itemId 5 with position 0 encodes as 0x08
    /// 0x05 0x10 0x00, four bytes rather than the two that an optional zero would leave.
    /// </summary>
    private int _position;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCHeartLockPutOn")]
  public partial class SCHeartLockPutOn : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required result, so false is written as 0x08 0x00 and an explicit false is visible on the
    /// wire, unlike the optional result in SCPutOnKeepsake.
    /// </summary>
    private bool _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCHeartLockActivity")]
  public partial class SCHeartLockActivity : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Same shape and tag as SCHeartLockPutOn, so the two bodies are byte-identical for equal
    /// results and cannot be told apart from the payload alone.
    /// </summary>
    private bool _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSTakeOffKeepsake")]
  public partial class CSTakeOffKeepsake : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Same single optional serial at the same tag as CSPutOnKeepsake, so the two bodies are
    /// byte-identical for a given serial.
    /// </summary>
    private int _keepsakeSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCTakeOffKeepsake")]
  public partial class SCTakeOffKeepsake : global::ProtoBuf.IExtensible
  {

    private int _keepsakeSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"keepsakeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepsakeSn
    {
      get { return _keepsakeSn; }
      set { _keepsakeSn = value; }
    }

    /// <summary>
    /// Layout matches SCPutOnKeepsake field for field, with the serial under tag 1 and the optional
    /// result under tag 2, including the rule that false is dropped.
    /// </summary>
    private bool _result = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSHeartLockLevelUp")]
  public partial class CSHeartLockLevelUp : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required int. TwosComplement sign-extends a negative value to 64 bits, so -1 is written as
    /// nine 0xFF bytes followed by 0x01, ten bytes in all.
    /// </summary>
    private int _rankType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankType
    {
      get { return _rankType; }
      set { _rankType = value; }
    }

    /// <summary>
    /// Required 64-bit id, written after rankType because its tag is 2. Both fields are always
    /// sent, so a zero heartId still reaches the receiver.
    /// </summary>
    private long _heartId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"heartId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long heartId
    {
      get { return _heartId; }
      set { _heartId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCHeartLockLevelUp")]
  public partial class SCHeartLockLevelUp : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// All four fields are optional, so an all-default instance (false, 0, 0, 0) encodes to an
    /// empty body, and reading that body gives back exactly those defaults.
    /// </summary>
    private bool _result = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    private int _rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Plain int varint. Rank, level and exp travel as separate fields, and nothing in this class
    /// checks any relation between them.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSHeartLockSKill")]
  public partial class CSHeartLockSKill : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Empty body like the other field-less messages; SCHeartLockSkill is the type here that
    /// carries skill data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCHeartLockSkill")]
  public partial class SCHeartLockSkill : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Repeated int under tag 1, not packed, so each element gets its own key: [5, 7] encodes as
    /// 0x08 0x05 0x08 0x07. Duplicates and order are kept as given, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillSns = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"skillSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillSns
    {
      get { return _skillSns; }
    }

    /// <summary>
    /// Optional, so 0 is omitted. parRank and parLevel are independent fields, and each reads back
    /// as 0 when absent.
    /// </summary>
    private int _parRank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"parRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int parRank
    {
      get { return _parRank; }
      set { _parRank = value; }
    }

    private int _parLevel = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"parLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int parLevel
    {
      get { return _parLevel; }
      set { _parLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMarrigeMonthCard")]
  public partial class CSMarrigeMonthCard : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Field-less, so it encodes to zero bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMarrigeMonthCard")]
  public partial class SCMarrigeMonthCard : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// An int rather than a bool like goodState at tag 2, so it can hold more than two states. 0 is
    /// its default and is not written.
    /// </summary>
    private int _goldState = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"goldState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goldState
    {
      get { return _goldState; }
      set { _goldState = value; }
    }

    private bool _goodState = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"goodState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool goodState
    {
      get { return _goodState; }
      set { _goodState = value; }
    }

    /// <summary>
    /// This class defines no unit. selfRemainTime and partnerRemainTime share a type and default,
    /// so swapping their tags 3 and 4 would silently exchange the two values between peers.
    /// </summary>
    private int _selfRemainTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"selfRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfRemainTime
    {
      get { return _selfRemainTime; }
      set { _selfRemainTime = value; }
    }

    private int _partnerRemainTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"partnerRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int partnerRemainTime
    {
      get { return _partnerRemainTime; }
      set { _partnerRemainTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSReceiveMonthCard")]
  public partial class CSReceiveMonthCard : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required, so even 0 is written, as 0x08 0x00, and this message body is never empty.
    /// </summary>
    private int _receivType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"receivType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int receivType
    {
      get { return _receivType; }
      set { _receivType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSAskGive")]
  public partial class CSAskGive : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// CSAskGive, CSBuyForPartner and SCAskGive below carry no fields, so each encodes to zero
    /// bytes and differs from the others only by type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSBuyForPartner")]
  public partial class CSBuyForPartner : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCAskGive")]
  public partial class SCAskGive : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCActivateSkill")]
  public partial class SCActivateSkill : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required, so it is written even when 0, while activity at tag 2 is optional. Skill 3 with
    /// activity 0 therefore encodes as just 0x08 0x03.
    /// </summary>
    private int _skillSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillSn
    {
      get { return _skillSn; }
      set { _skillSn = value; }
    }

    private int _activity = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity
    {
      get { return _activity; }
      set { _activity = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DPmMountain")]
  public partial class DPmMountain : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Both fields are optional ints. A record with both at 0 encodes to an empty body, and stage
    /// 12 at star level 3 encodes as 0x08 0x0C 0x10 0x03.
    /// </summary>
    private int _stageSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageSn
    {
      get { return _stageSn; }
      set { _stageSn = value; }
    }

    private int _starLv = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"starLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starLv
    {
      get { return _starLv; }
      set { _starLv = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DPmMountainItem")]
  public partial class DPmMountainItem : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Pairs with itemNum under tags 1 and 2: item 40 with count 2 encodes as 0x08 0x28 0x10 0x02.
    /// </summary>
    private int _itemSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSn
    {
      get { return _itemSn; }
      set { _itemSn = value; }
    }

    /// <summary>
    /// A signed int with no range check, so negative counts pass through unchanged and cost ten
    /// bytes each on the wire.
    /// </summary>
    private int _itemNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemNum
    {
      get { return _itemNum; }
      set { _itemNum = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DSecretLandInfo")]
  public partial class DSecretLandInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// secretLandSn sits at tag 1 and finishTime at tag 2. Both are omitted at 0 and read back as
    /// 0, so 0 cannot serve as a real value distinct from absent.
    /// </summary>
    private int _secretLandSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"secretLandSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int secretLandSn
    {
      get { return _secretLandSn; }
      set { _secretLandSn = value; }
    }

    private int _finishTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"finishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int finishTime
    {
      get { return _finishTime; }
      set { _finishTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DSecretLandRankInfo")]
  public partial class DSecretLandRankInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Optional 64-bit id, unlike the required itemId and heartId above, so an id of 0 is not
    /// written.
    /// </summary>
    private long _humanId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }

    /// <summary>
    /// Length-prefixed UTF-8 under key 0x12. Characters outside ASCII take more than one byte each,
    /// so the length prefix counts bytes, not characters.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private int _profession = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int profession
    {
      get { return _profession; }
      set { _profession = value; }
    }

    private int _maxLevel = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLevel
    {
      get { return _maxLevel; }
      set { _maxLevel = value; }
    }

    /// <summary>
    /// Same name and type as DSecretLandInfo.finishTime but under tag 5 here, so matching field
    /// names do not make the two records wire-compatible.
    /// </summary>
    private int _finishTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"finishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int finishTime
    {
      get { return _finishTime; }
      set { _finishTime = value; }
    }

    /// <summary>
    /// Last tag, 6. The value is carried as given, and nothing here ties rank to list position or
    /// to maxLevel and finishTime.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// As in every class here, unknown tags, such as a tag 7 from a peer with a longer record, are
    /// kept in this object and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
