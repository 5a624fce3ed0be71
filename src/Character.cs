/*
 * Defines the protobuf-net message contracts for the character flow: request types prefixed CS and
 * reply types prefixed SC, covering create, delete, cancel-delete, login, scene login, version
 * query and init-data. Each class is a plain property bag with no logic; serialization is driven
 * entirely by the ProtoMember attributes, where the tag number, not the declaration order,
 * identifies a field on the wire. Required members are always written, while optional members are
 * left out whenever they equal their declared default. Each class keeps an extension object so
 * that fields with unknown tags survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
  /// <summary>
  /// Request sent to create a character. Tags 1–3, 7 and 8 are required and therefore always
  /// encoded, even when they hold 0. The rest are optional and are dropped from the payload when
  /// they equal their defaults.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSCharacterCreate")]
  public class CSCharacterCreate : IExtensible
  {
    /// <summary>
    /// Starts as null, not "". Callers should set name before serializing, since it is a required
    /// member.
    /// </summary>
    private string _name;
    private int _profession;
    private int _sex;
    private int _genSn;
    /// <summary>
    /// Initialised to "" to match the DefaultValue("") on keyActivate, so an unset value counts as
    /// the default and is not written.
    /// </summary>
    private string _keyActivate = "";
    /// <summary>
    /// Holds a nested message and defaults to null. protobuf-net writes nothing for a null
    /// reference member, so an unset hair is absent from the payload.
    /// </summary>
    private DFashionPutOn _hair;
    private int _faceSn;
    private int _bodySn;
    private DFaceInfo _faceInfo;
    private int _birthday;
    private string _clientVersion = "";

    public CSCharacterCreate()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"profession", DataFormat = DataFormat.TwosComplement)]
    public int profession
    {
      get { return _profession; }
      set { _profession = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }

    /// <summary>
    /// Optional int with default 0. A genSn of 0 is never written, so the receiver cannot tell
    /// "sent as 0" from "not sent". TwosComplement is plain varint encoding, so a negative value
    /// takes ten bytes.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"genSn", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int genSn
    {
      get { return _genSn; }
      set { _genSn = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"keyActivate", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string keyActivate
    {
      get { return _keyActivate; }
      set { _keyActivate = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"hair", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(DFashionPutOn))]
    public DFashionPutOn hair
    {
      get { return _hair; }
      set { _hair = value; }
    }

    /// <summary>
    /// Required tag 7 sits between optional tags. Only the numbers 1–11 define the wire layout, so
    /// renumbering or reusing a tag would make these messages unreadable to the other side.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"faceSn", DataFormat = DataFormat.TwosComplement)]
    public int faceSn
    {
      get { return _faceSn; }
      set { _faceSn = value; }
    }

    [ProtoMember(8, IsRequired = true, Name=@"bodySn", DataFormat = DataFormat.TwosComplement)]
    public int bodySn
    {
      get { return _bodySn; }
      set { _bodySn = value; }
    }

    /// <summary>
    /// Same rule as hair: a null faceInfo is omitted, and the receiver then sees null.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"faceInfo", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(DFaceInfo))]
    public DFaceInfo faceInfo
    {
      get { return _faceInfo; }
      set { _faceInfo = value; }
    }

    [ProtoMember(10, IsRequired = false, Name=@"birthday", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int birthday
    {
      get { return _birthday; }
      set { _birthday = value; }
    }

    [ProtoMember(11, IsRequired = false, Name=@"clientVersion", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }

    /// <summary>
    /// Lazily created store for fields whose tags this class does not declare.
    /// Extensible.GetExtensionObject allocates it only when createIfMissing is true, so it stays
    /// null for messages without unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to CSCharacterCreate. Only resultCode is required; humanId and userId stay 0 unless the
  /// sender set them.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCCharacterCreateResult")]
  public class SCCharacterCreateResult : IExtensible
  {
    private int _resultCode;
    private string _resultReason = "";
    private long _humanId;
    private long _userId;

    public SCCharacterCreateResult()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    /// <summary>
    /// Tag 3 is declared before tag 2. The serializer orders fields by tag, so swapping the numbers
    /// to match the source order would change the wire contract.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"resultReason", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string resultReason
    {
      get { return _resultReason; }
      set { _resultReason = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request naming the character to delete by its 64-bit id. The only member is required, so the
  /// id is sent even when it is 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSCharacterDelete")]
  public class CSCharacterDelete : IExtensible
  {
    private long _id;

    public CSCharacterDelete()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SCCharacterDeleteResult")]
  public class SCCharacterDeleteResult : IExtensible
  {
    private int _resultCode;
    private long _id;
    /// <summary>
    /// Filled only by deserialization or a caller. It stays 0 when the optional tag 3 is absent
    /// from the payload.
    /// </summary>
    private long _survive_time;

    public SCCharacterDeleteResult()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"survive_time", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long survive_time
    {
      get { return _survive_time; }
      set { _survive_time = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Login request for the character chosen by humanId.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSCharacterLogin")]
  public class CSCharacterLogin : IExtensible
  {
    private long _humanId;
    private bool _backToBirth;

    public CSCharacterLogin()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }

    /// <summary>
    /// Optional bool with default false, so only true is actually written to the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"backToBirth", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool backToBirth
    {
      get { return _backToBirth; }
      set { _backToBirth = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying only a required result code.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCCharacterLoginResult")]
  public class SCCharacterLoginResult : IExtensible
  {
    private int _resultCode;

    public SCCharacterLoginResult()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request to undo a pending delete. It has the same shape as CSCharacterDelete but is a separate
  /// contract name.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSCharacterCancelDelete")]
  public class CSCharacterCancelDelete : IExtensible
  {
    private long _id;

    public CSCharacterCancelDelete()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SCCharacterCancelDeleteResult")]
  public class SCCharacterCancelDeleteResult : IExtensible
  {
    private int _resultCode;
    private long _id;

    public SCCharacterCancelDeleteResult()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    /// <summary>
    /// Optional echo of the id. It reads as 0 when the sender omitted it.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no members, so a fresh instance serializes to an empty payload; only extension data
  /// could add bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSQueryVersion")]
  public class CSQueryVersion : IExtensible
  {
    public CSQueryVersion()
    {
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SCQueryVersionResult")]
  public class SCQueryVersionResult : IExtensible
  {
    private int _version;

    public SCQueryVersionResult()
    {
    }
    
    /// <summary>
    /// Optional with default 0. A reply reporting version 0 arrives as an empty message and reads
    /// back as 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Requests scene entry for the given humanId.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSCharacterLoginScene")]
  public class CSCharacterLoginScene : IExtensible
  {
    private long _humanId;

    public CSCharacterLoginScene()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SCCharacterLoginScene")]
  public class SCCharacterLoginScene : IExtensible
  {
    private long _humanId;
    /// <summary>
    /// Readonly and created up front, so sceneSn is never null. protobuf-net fills it by adding to
    /// the existing list on read rather than replacing it, which is why no setter is needed.
    /// </summary>
    private readonly List<int> _sceneSn = new List<int>();
    private int _resultCode;

    public SCCharacterLoginScene()
    {
    }
    
    [ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }

    /// <summary>
    /// Repeated field without IsPacked, so each element is written as its own tag-3 entry. An empty
    /// list writes nothing, and elements keep their order through a round trip.
    /// </summary>
    [ProtoMember(3, Name=@"sceneSn", DataFormat = DataFormat.TwosComplement)]
    public List<int> sceneSn
    {
      get { return _sceneSn; }
    }

    /// <summary>
    /// Required tag 2 is declared after tag 3. The tag numbers, not the source order, are what must
    /// match the other side.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like CSQueryVersion, it has no members and encodes to zero bytes unless extension data is
  /// present.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CSInitData")]
  public class CSInitData : IExtensible
  {
    public CSInitData()
    {
    }
      /// <summary>
      /// Unknown-field store, allocated on first request exactly as in the other messages.
      /// </summary>
      private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
