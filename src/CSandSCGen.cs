/*
 * Declares the protobuf-net message contracts for a guild cooking event and for social profile and
 * activity queries. Each class maps numbered wire fields onto properties backed by private fields,
 * and protobuf-net matches data by those numbers, not by property names. Cooking state travels as
 * SCUnionActivityCookInfo, which wraps one DUnionActivityCookInfo; that in turn nests a menu and a
 * material list. Settlement sends dish entries plus a member score list, and the profile result
 * nests DHumanInitInfo. Every class implements IExtensible, so wire fields it does not declare are
 * kept and written back when the message is reserialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
        /// <summary>
        /// Single-field message carrying only the event state number; it uses the same field number
        /// and encoding as DUnionActivityCookInfo.state, so both decode a state value the same way.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUnionActivityCookStateChange")]
        public  class SCUnionActivityCookStateChange : global::ProtoBuf.IExtensible
        {
          private int _state;
          /// <summary>
          /// IsRequired makes protobuf-net write field 1 even when state is 0, so the value is
          /// always present on the wire. TwosComplement is a plain varint: 5 takes one byte, but -1
          /// takes ten, because negative int32 values are sign-extended to 64 bits first.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int state
          {
            get { return _state; }
            set { _state = value; }
          }
          /// <summary>
          /// Stays null until protobuf-net asks for it with createIfMissing true, which happens
          /// when it meets a field number this class does not declare. The stored bytes are written
          /// out again on the next serialization, so unknown fields survive a read-then-write round
          /// trip.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// Explicit interface implementation: it is reachable only through an IExtensible
          /// reference. Extensible.GetExtensionObject creates the store in place through the ref
          /// argument, so later calls see the same object.
          /// </summary>
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

  /// <summary>
  /// Wrapper whose only content is the full cooking snapshot in field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUnionActivityCookInfo")]
  public class SCUnionActivityCookInfo : global::ProtoBuf.IExtensible
  {
    private DUnionActivityCookInfo _info;
    /// <summary>
    /// DataFormat.Default on a class-typed member writes it as a length-prefixed embedded message.
    /// The whole DUnionActivityCookInfo, including its nested lists, is therefore one field here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DUnionActivityCookInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Full snapshot of the cooking event. Field 1 is required and the rest are optional, and the
  /// optional nested messages may be null after a read. Field numbers run 1 to 9 and then 11 to 15.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionActivityCookInfo")]
  public class DUnionActivityCookInfo : global::ProtoBuf.IExtensible
  {
    private int _state;
    /// <summary>
    /// Required like the standalone state message, so a snapshot always states the event state even
    /// when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private long _remainTime;
    /// <summary>
    /// Optional with DefaultValue 0: protobuf-net skips writing the field when remainTime is 0 and
    /// leaves it at 0 when the field is absent. A reader therefore cannot tell "zero remaining"
    /// from "not sent". It is a long, while subRemainTime below is an int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
      private int _playerCount;
      /// <summary>
      /// Same omit-when-zero rule as remainTime. Nothing in this class ties playerCount to
      /// humanCount or rightHumanCount; each is read independently.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int playerCount
      {
          get { return _playerCount; }
          set { _playerCount = value; }
      }
      private DUnionActivityCookMenu _menuSn;
      /// <summary>
      /// Class-typed optional field with DefaultValue null. It is not written while null and stays
      /// null when absent, so code must null-check menuSn before reading menuSn.foodSn.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"menuSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DUnionActivityCookMenu menuSn
    {
      get { return _menuSn; }
      set { _menuSn = value; }
    }
    private DUnionActivityCookMaterialCountList _material;
    /// <summary>
    /// Same null rule as menuSn. When the server omits field 5, material is null, not an empty list
    /// holder.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DUnionActivityCookMaterialCountList material
    {
      get { return _material; }
      set { _material = value; }
    }
    private int _delicious;
    /// <summary>
    /// Independent of DUnionActivityCookDishes.delicious, which is a separate required field in
    /// another message. This one is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"delicious", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delicious
    {
      get { return _delicious; }
      set { _delicious = value; }
    }
    private int _subState;
    /// <summary>
    /// Optional int; a value of 0 is neither written nor distinguishable from absence on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"subState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subState
    {
      get { return _subState; }
      set { _subState = value; }
    }
      private int _currentdishesCount;
      /// <summary>
      /// Paired with maxdishesCount in field 9. This class does not enforce currentdishesCount ≤
      /// maxdishesCount; both are stored exactly as decoded.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"currentdishesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int currentdishesCount
      {
          get { return _currentdishesCount; }
          set { _currentdishesCount = value; }
      }
      private int _maxdishesCount;
      /// <summary>
      /// Omitted when 0. Code that divides by maxdishesCount must handle 0, because an absent field
      /// also reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"maxdishesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int maxdishesCount
      {
          get { return _maxdishesCount; }
          set { _maxdishesCount = value; }
      }
      private int _subRemainTime;
      /// <summary>
      /// Field number 11 follows 9: no member claims 10, so a field 10 arriving on the wire is kept
      /// in extensionObject rather than mapped to a property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"subRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int subRemainTime
      {
          get { return _subRemainTime; }
          set { _subRemainTime = value; }
      }
      private int _rightHumanCount;
      /// <summary>
      /// Optional count, omitted at 0. Any relation to humanCount in field 13 is up to the sender;
      /// nothing here checks it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"rightHumanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rightHumanCount
      {
          get { return _rightHumanCount; }
          set { _rightHumanCount = value; }
      }
      private int _humanCount;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"humanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int humanCount
      {
          get { return _humanCount; }
          set { _humanCount = value; }
      }
      private int _potState;
      /// <summary>
      /// Optional int; omitted when 0, and 0 when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"potState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int potState
      {
          get { return _potState; }
          set { _potState = value; }
      }
      /// <summary>
      /// Readonly and created with the object, so solution is never null: an absent field 15 leaves
      /// it empty. protobuf-net fills it through the getter. Serializer.Merge into an existing
      /// instance therefore appends to the current items rather than replacing them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _solution = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Not packed, so each element gets its own tag byte. For example, [3, 7] is written as tag,
      /// 3, tag, 7: four bytes, since field 15 with varint wire type still fits a one-byte tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, Name = @"solution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> solution
      {
          get { return _solution; }
      }
    private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Menu as a list of food numbers; order is kept exactly as on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionActivityCookMenu")]
  public class DUnionActivityCookMenu : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<int> _foodSn = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// An empty list writes nothing, so an empty menu serializes to a zero-length embedded message.
    /// It decodes back to an instance with an empty foodSn, not to null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"foodSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> foodSn
    {
      get { return _foodSn; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holder for material entries; an absent list field yields an empty, non-null materialCount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionActivityCookMaterialCountList")]
  public class DUnionActivityCookMaterialCountList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Entries are kept in wire order, and duplicates are not merged. Two entries with the same
    /// materialSn stay as two list items, so a caller summing counts must combine them itself.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DUnionActivityCookMaterialCount> _materialCount = new global::System.Collections.Generic.List<DUnionActivityCookMaterialCount>();
    [global::ProtoBuf.ProtoMember(1, Name = @"materialCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DUnionActivityCookMaterialCount> materialCount
    {
      get { return _materialCount; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One material entry: an identifying number and its count, both always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionActivityCookMaterialCount")]
  public class DUnionActivityCookMaterialCount : global::ProtoBuf.IExtensible
  {
    private int _materialSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"materialSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int materialSn
    {
      get { return _materialSn; }
      set { _materialSn = value; }
    }
    private int _materialCount;
    /// <summary>
    /// Required, so a count of 0 is still written explicitly. Negative counts are not rejected and
    /// would cost ten bytes each as TwosComplement varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"materialCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int materialCount
    {
      get { return _materialCount; }
      set { _materialCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-member score row used inside DUnionActivityCookMemberScoreList; all four fields are
  /// required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionActivityCookMemberScore")]
  public class DUnionActivityCookMemberScore : global::ProtoBuf.IExtensible
  {
    private long _humanId;
    /// <summary>
    /// long varint: an id of 2^40 needs 41 bits, which is ceil(41/7) = 6 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    private string _name;
    /// <summary>
    /// Starts null in a new instance; only a decoded or assigned value replaces it. Strings are
    /// written as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _scoreLevel;
    /// <summary>
    /// Stored as the sender's raw number; nothing here derives it from score.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"scoreLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scoreLevel
    {
      get { return _scoreLevel; }
      set { _scoreLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps the member score rows so they can be carried as one optional nested field of the
  /// settlement message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionActivityCookMemberScoreList")]
  public class DUnionActivityCookMemberScoreList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly, non-null list, filled in wire order; Merge appends as with the other list fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DUnionActivityCookMemberScore> _memberScore = new global::System.Collections.Generic.List<DUnionActivityCookMemberScore>();
    [global::ProtoBuf.ProtoMember(1, Name = @"memberScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DUnionActivityCookMemberScore> memberScore
    {
      get { return _memberScore; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// End-of-event result: dish entries in field 1, an optional score list in field 2, and two
  /// required level numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUnionActivityCookSettleInfo")]
  public class SCUnionActivityCookSettleInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated embedded messages, each DUnionActivityCookDishes written as its own length-prefixed
    /// field 1 entry. An empty dishes list writes no bytes for this field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DUnionActivityCookDishes> _dishes = new global::System.Collections.Generic.List<DUnionActivityCookDishes>();
    [global::ProtoBuf.ProtoMember(1, Name = @"dishes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DUnionActivityCookDishes> dishes
    {
      get { return _dishes; }
    }
    private DUnionActivityCookMemberScoreList _scoreList;
    /// <summary>
    /// Null when the server omits it, so reading scoreList.memberScore needs a null check first.
    /// When present but empty, it is an instance with an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"scoreList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DUnionActivityCookMemberScoreList scoreList
    {
      get { return _scoreList; }
      set { _scoreList = value; }
    }
    private int _dishesLevel;
    /// <summary>
    /// Required fields 3 and 4 are always written, even at 0, unlike the optional ints in
    /// DUnionActivityCookInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"dishesLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dishesLevel
    {
      get { return _dishesLevel; }
      set { _dishesLevel = value; }
    }
    private int _dishesCountLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"dishesCountLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dishesCountLevel
    {
      get { return _dishesCountLevel; }
      set { _dishesCountLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One finished dish row inside the settlement message; all four fields are required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionActivityCookDishes")]
  public class DUnionActivityCookDishes : global::ProtoBuf.IExtensible
  {
    private int _foodSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"foodSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int foodSn
    {
      get { return _foodSn; }
      set { _foodSn = value; }
    }
    private int _delicious;
    /// <summary>
    /// Required, so a delicious value of 0 is still on the wire here, in contrast to the optional
    /// field of the same name in DUnionActivityCookInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"delicious", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int delicious
    {
      get { return _delicious; }
      set { _delicious = value; }
    }
    private bool _cold;
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint, 0 or 1. Because it is required, false
    /// is written too.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"cold", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool cold
    {
      get { return _cold; }
      set { _cold = value; }
    }
    private int _count;
    /// <summary>
    /// Stored as decoded; nothing here relates count to DUnionActivityCookInfo.currentdishesCount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      /// <summary>
      /// Message carrying one optional question number for the event quiz.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUnionActivityShowQuestion")]
      public class SCUnionActivityShowQuestion : global::ProtoBuf.IExtensible
      {
          private int _questionSn;
          /// <summary>
          /// Omitted when 0 and read back as 0 when absent, so questionSn 0 and "no question sent"
          /// look the same to a reader.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"questionSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int questionSn
          {
              get { return _questionSn; }
              set { _questionSn = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }


      /// <summary>
      /// Profile request keyed by humanId, with an optional finalNum and a required isInit flag.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialHumanInfoQuery")]
      public class CSSocialHumanInfoQuery : global::ProtoBuf.IExtensible
      {
          private long _humanId;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long humanId
          {
              get { return _humanId; }
              set { _humanId = value; }
          }
          private int _finalNum;
          /// <summary>
          /// Optional, so a finalNum of 0 is not sent. The result message also has a finalNum, but
          /// at field number 6, not 2; the two are matched by property, not by wire number.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"finalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int finalNum
          {
              get { return _finalNum; }
              set { _finalNum = value; }
          }
          private bool _isInit;
          /// <summary>
          /// Required bool, so isInit false is still sent as an explicit 0 byte.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isInit", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool isInit
          {
              get { return _isInit; }
              set { _isInit = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Extended profile block nested in the query result; it mixes required scalars, one optional
      /// string and three repeated int lists.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DHumanInitInfo")]
      public class DHumanInitInfo : global::ProtoBuf.IExtensible
      {
          private string _unionName;
          /// <summary>
          /// Required string; it starts null in a new instance until assigned or decoded.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string unionName
          {
              get { return _unionName; }
              set { _unionName = value; }
          }
          private readonly global::System.Collections.Generic.List<int> _labels = new global::System.Collections.Generic.List<int>();
          /// <summary>
          /// Readonly and non-null; an absent field leaves labels empty. It is not packed, so each
          /// label costs a tag byte plus its varint.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, Name = @"labels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public global::System.Collections.Generic.List<int> labels
          {
              get { return _labels; }
          }
          private string _signature;
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string signature
          {
              get { return _signature; }
              set { _signature = value; }
          }
          private string _sigVoice;
          /// <summary>
          /// Required string handled like signature; both start null in a new instance.
          /// </summary>
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sigVoice", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string sigVoice
          {
              get { return _sigVoice; }
              set { _sigVoice = value; }
          }
          private int _sex;
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int sex
          {
              get { return _sex; }
              set { _sex = value; }
          }
          private long _birthday;
          /// <summary>
          /// Required long written as a TwosComplement varint; a 0 is still sent. No unit or
          /// conversion is applied here.
          /// </summary>
          [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"birthday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long birthday
          {
              get { return _birthday; }
              set { _birthday = value; }
          }
          private int _city;
          [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int city
          {
              get { return _city; }
              set { _city = value; }
          }
          private int _hometown;
          [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"hometown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int hometown
          {
              get { return _hometown; }
              set { _hometown = value; }
          }
          /// <summary>
          /// Initialized to "" to match its DefaultValue. An empty partnerName is therefore not
          /// written, and an absent field reads back as "" rather than null, unlike the required
          /// strings in this class.
          /// </summary>
          private string _partnerName = "";
          [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"partnerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string partnerName
          {
              get { return _partnerName; }
              set { _partnerName = value; }
          }
          private readonly global::System.Collections.Generic.List<int> _showGifts = new global::System.Collections.Generic.List<int>();
          /// <summary>
          /// Readonly list like labels; Merge into an existing instance appends decoded gifts to
          /// the ones already present.
          /// </summary>
          [global::ProtoBuf.ProtoMember(10, Name = @"showGifts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public global::System.Collections.Generic.List<int> showGifts
          {
              get { return _showGifts; }
          }
          private int _setting;
          /// <summary>
          /// Required int holding the raw setting value; any bit or flag meaning is not interpreted
          /// in this class.
          /// </summary>
          [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"setting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int setting
          {
              get { return _setting; }
              set { _setting = value; }
          }
          private bool _isAttent;
          /// <summary>
          /// Required bools in fields 12 and 13: both are always sent, even when false.
          /// </summary>
          [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"isAttent", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool isAttent
          {
              get { return _isAttent; }
              set { _isAttent = value; }
          }
          private bool _isStep;
          [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"isStep", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool isStep
          {
              get { return _isStep; }
              set { _isStep = value; }
          }
          private int _weekHot;
          /// <summary>
          /// Required and independent of allHot in field 19; both are stored exactly as decoded.
          /// </summary>
          [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"weekHot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int weekHot
          {
              get { return _weekHot; }
              set { _weekHot = value; }
          }
          private int _giftNum;
          [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int giftNum
          {
              get { return _giftNum; }
              set { _giftNum = value; }
          }
          private readonly global::System.Collections.Generic.List<int> _titleSn = new global::System.Collections.Generic.List<int>();
          /// <summary>
          /// Field 16 takes a two-byte tag, since (16 &lt;&lt; 3) = 128 no longer fits a one-byte
          /// varint. That adds one byte per element in this unpacked list.
          /// </summary>
          [global::ProtoBuf.ProtoMember(16, Name = @"titleSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public global::System.Collections.Generic.List<int> titleSn
          {
              get { return _titleSn; }
          }
          private string _thank;
          /// <summary>
          /// Required string; starts null in a new instance.
          /// </summary>
          [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"thank", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string thank
          {
              get { return _thank; }
              set { _thank = value; }
          }
          private bool _isSameServer;
          /// <summary>
          /// Required bool, always written, even when false.
          /// </summary>
          [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"isSameServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool isSameServer
          {
              get { return _isSameServer; }
              set { _isSameServer = value; }
          }
          private int _allHot;
          [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"allHot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int allHot
          {
              get { return _allHot; }
              set { _allHot = value; }
          }
          private int _headUpdateCount;
          /// <summary>
          /// Required int; a 0 is still sent explicitly.
          /// </summary>
          [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"headUpdateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int headUpdateCount
          {
              get { return _headUpdateCount; }
              set { _headUpdateCount = value; }
          }
          private int _flowerNum;
          /// <summary>
          /// Last declared field; any higher field number from the sender goes to extensionObject.
          /// </summary>
          [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"flowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int flowerNum
          {
              get { return _flowerNum; }
              set { _flowerNum = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Profile answer: required identity fields 1 to 5, then the optional finalNum, two optional
      /// nested blocks and frame.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialHumanInfoQueryResult")]
      public class SCSocialHumanInfoQueryResult : global::ProtoBuf.IExtensible
      {
          private long _humanId;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long humanId
          {
              get { return _humanId; }
              set { _humanId = value; }
          }
          private string _name;
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string name
          {
              get { return _name; }
              set { _name = value; }
          }
          private string _head;
          /// <summary>
          /// Required string like name; it starts null in a new instance.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string head
          {
              get { return _head; }
              set { _head = value; }
          }
          private int _level;
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int level
          {
              get { return _level; }
              set { _level = value; }
          }
          private int _profession;
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int profession
          {
              get { return _profession; }
              set { _profession = value; }
          }
          private int _finalNum;
          /// <summary>
          /// Optional and omitted at 0. Compare it with CSSocialHumanInfoQuery.finalNum, which is
          /// field 2.
          /// </summary>
          [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"finalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int finalNum
          {
              get { return _finalNum; }
              set { _finalNum = value; }
          }
          private DHumanInitInfo _humanInitInfo;
          /// <summary>
          /// Null when absent, so every DHumanInitInfo access must be null-checked. When present,
          /// its own list fields are non-null.
          /// </summary>
          [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"humanInitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue(null)]
          public DHumanInitInfo humanInitInfo
          {
              get { return _humanInitInfo; }
              set { _humanInitInfo = value; }
          }
          private DIdentifiableContent _headDIY;
          /// <summary>
          /// Optional nested DIdentifiableContent; it is not written while null and stays null when
          /// the field is absent.
          /// </summary>
          [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"headDIY", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue(null)]
          public DIdentifiableContent headDIY
          {
              get { return _headDIY; }
              set { _headDIY = value; }
          }
          private int _frame;
          /// <summary>
          /// Optional int; 0 is omitted and an absent field reads as 0.
          /// </summary>
          [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int frame
          {
              get { return _frame; }
              set { _frame = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Activity feed request: a target humanId, a dynamicId position and two required bools.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialDynamicQuery")]
      public class CSSocialDynamicQuery : global::ProtoBuf.IExtensible
      {
          private long _humanId;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long humanId
          {
              get { return _humanId; }
              set { _humanId = value; }
          }
          private long _dynamicId;
          /// <summary>
          /// Required, so a dynamicId of 0 is still sent explicitly; this class gives 0 no special
          /// meaning.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long dynamicId
          {
              get { return _dynamicId; }
              set { _dynamicId = value; }
          }
          private bool _downOrUp;
          /// <summary>
          /// Required bool sent as 0 or 1 even when false. This class gives no meaning to true or
          /// false beyond the raw value.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"downOrUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool downOrUp
          {
              get { return _downOrUp; }
              set { _downOrUp = value; }
          }
          private bool _isFirstQuery;
          /// <summary>
          /// Required like downOrUp, so false is still written.
          /// </summary>
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isFirstQuery", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool isFirstQuery
          {
              get { return _isFirstQuery; }
              set { _isFirstQuery = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Minimal id-and-name pair; both fields are required, and name starts null in a new
      /// instance.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DSocialHuman")]
      public class DSocialHuman : global::ProtoBuf.IExtensible
      {
          private long _id;
          /// <summary>
          /// Required long id, varint-encoded; a negative id would take ten bytes.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long id
          {
              get { return _id; }
              set { _id = value; }
          }
          private string _name;
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string name
          {
              get { return _name; }
              set { _name = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
}
