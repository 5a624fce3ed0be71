/*
 * Defines protobuf-net message contracts for four timed events: a zero-purchase event, a dice
 * maze, a points reward event and a collection event. Most events share one pattern: a status
 * message with a required status and an optional id and time window, snapshot or update messages
 * with progress entries, requests that carry at most an sn and a count, and replies that echo an
 * sn or carry a result. The classes hold no logic. The serializer maps each property to the wire
 * through its ProtoMember tag and data format. Every class implements IExtensible, so fields a
 * class does not declare are kept through a decode and re-encode.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GameProtolcol {
  /// <summary>
  /// Carries status on tag 1 and id, startTime and endTime on tags 2 to 4. The maze, points and
  /// collection status messages use the same tags, types and rules, so bytes written for any one of
  /// them decode cleanly as another, and only the type the reader picks tells them apart.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCZeroBuyActivityStatus")]
  public class SCZeroBuyActivityStatus : IExtensible {
    /// <summary>
    /// IsRequired makes the serializer always write tag 1, even when status is 0, so a reader sees
    /// an explicit value instead of an absent field. TwosComplement writes a plain varint: a status
    /// of 1 takes one byte, while any negative value takes ten.
    /// </summary>
    private int _status;
    [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The initializer and [DefaultValue] both give 0. The serializer therefore skips tag 2
    /// whenever id equals 0, and on read an absent tag leaves the initializer's 0 in place, so a
    /// sent 0 and an omitted id look the same to the receiver.
    /// </summary>
    private int _id = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A long holds the full 64-bit range. Under TwosComplement its varint grows with magnitude: a
    /// value below 128 takes one byte, a larger positive one takes more, and 0 takes none because
    /// it matches the default and is skipped.
    /// </summary>
    private long _startTime = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    /// <summary>
    /// Follows the same optional-long rule as startTime on its own tag 4, so an endTime of 0 is
    /// never written and reads back as 0.
    /// </summary>
    private long _endTime = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    /// <summary>
    /// Stores fields read from the wire whose tags this class does not declare. protobuf-net writes
    /// them back out when the same object is serialized again, so data from a wider schema survives
    /// a pass through this type.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Delegates to the library helper, which creates the store only when createIfMissing is true.
    /// Otherwise it returns the current store, which stays null until an unknown field has been
    /// read.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One entry of the zero-purchase event, keyed by a required sn on tag 1. The same type appears
  /// both as an element of the SCZeroBuyStatus list and as the single item of SCZeroBuyBuySuccess.
  /// </summary>
  [Serializable, ProtoContract(Name = @"DZeroBuyItem")]
  public class DZeroBuyItem : IExtensible {
    private int _sn;
    /// <summary>
    /// Being required, sn is written as tag 1 even when it is 0, so an entry with sn 0 is still
    /// distinguishable on the wire from a message with no sn.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }

    long _receiveTime;
    [ProtoMember(2, IsRequired = true, Name = @"receiveTime", DataFormat = DataFormat.TwosComplement)]
    public long receiveTime {
      get { return _receiveTime; }
      set { _receiveTime = value; }
    }

    private bool _receive;
    [ProtoMember(3, IsRequired = true, Name = @"receive", DataFormat = DataFormat.Default)]
    public bool receive {
      get { return _receive; }
      set { _receive = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares a required id on tag 1 alongside a list of DZeroBuyItem entries.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCZeroBuyStatus")]
  public class SCZeroBuyStatus : IExtensible {
    private int _id;
    private long _startTime;
    private long _endTime;

    /// <summary>
    /// The list is built once by the initializer and exposed without a setter. It is never null,
    /// and callers add to or clear this instance rather than replacing it.
    /// </summary>
    private readonly List<DZeroBuyItem> _itemInfo = new List<DZeroBuyItem>();
    
    /// <summary>
    /// An explicit parameterless constructor. protobuf-net creates instances through it before
    /// assigning members, so adding another constructor while removing this one would leave the
    /// serializer unable to construct the type.
    /// </summary>
    public SCZeroBuyStatus() {
    }

    /// <summary>
    /// Required, so id 0 is still written as tag 1.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get {
        return _id;
      }
      set {
        _id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    public long startTime
    {
      get {
        return _startTime;
      }
      set {
        _startTime = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    public long endTime
    {
      get {
        return _endTime;
      }
      set {
        _endTime = value;
      }
    }

    [ProtoMember(4, Name = @"itemInfo", DataFormat = DataFormat.Default)]
    public List<DZeroBuyItem> itemInfo { get { return _itemInfo; } }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries only a required sn on tag 1, with the same layout as CSZeroBuyReceive and the maze and
  /// points requests that take an sn. The encoded bytes alone do not say which request is meant, so
  /// sender and reader must agree on the type.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSZeroBuyBuy")]
  public class CSZeroBuyBuy : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }
   
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps one DZeroBuyItem, the same entry type held in the SCZeroBuyStatus list, so a receiver
  /// can find the list entry with the same sn and update it.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCZeroBuyBuySuccess")]
  public class SCZeroBuyBuySuccess : IExtensible {
    private DZeroBuyItem _itemInfo;
    [ProtoMember(1, IsRequired = true, Name = @"itemInfo", DataFormat = DataFormat.Default)]
    public DZeroBuyItem itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same single-sn layout as CSZeroBuyBuy. For example, sn 5 encodes as one tag byte followed by
  /// one varint byte.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSZeroBuyReceive")]
  public class CSZeroBuyReceive : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Echoes an int sn on the same tag 1 as CSZeroBuyReceive, so a reply can be matched to its
  /// request by comparing the two values.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCZeroBuyReceiveSuccess")]
  public class SCZeroBuyReceiveSuccess : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same four-field layout and rules as the zero-purchase status: a required status on tag 1, and
  /// an id, startTime and endTime on tags 2 to 4 that are dropped from the wire when 0.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCMazeActivityStatus")]
  public class SCMazeActivityStatus : IExtensible {
    private int _status;
    [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    private int _id = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private long _startTime = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// id is optional on tag 1 with a default of 0, so an id of 0 is omitted when written and reads
  /// back as 0 when absent.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCMazeHumanInfo")]
  public class SCMazeHumanInfo : IExtensible {
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private long _startTime = default(long);
    [ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private int _round = default(int);
    [ProtoMember(4, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int round {
      get { return _round; }
      set { _round = value; }
    }
    private int _nowCount = default(int);
    [ProtoMember(5, IsRequired = false, Name = @"nowCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int nowCount {
      get { return _nowCount; }
      set { _nowCount = value; }
    }
    private int _personReward = default(int);
    [ProtoMember(6, IsRequired = false, Name = @"personReward", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int personReward {
      get { return _personReward; }
      set { _personReward = value; }
    }
    private int _fullReward = default(int);
    [ProtoMember(7, IsRequired = false, Name = @"fullReward", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fullReward {
      get { return _fullReward; }
      set { _fullReward = value; }
    }
    private int _completeTimes = default(int);
    [ProtoMember(8, IsRequired = false, Name = @"completeTimes", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int completeTimes {
      get { return _completeTimes; }
      set { _completeTimes = value; }
    }
    private int _fullCompleteTimes = default(int);
    [ProtoMember(9, IsRequired = false, Name = @"fullCompleteTimes", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fullCompleteTimes {
      get { return _fullCompleteTimes; }
      set { _fullCompleteTimes = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no members, so its encoded body is zero bytes. Only the type chosen by the sender and
  /// the reader gives it meaning, and any fields that do arrive go to the extension store.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMazeRoll")]
  public class CSMazeRoll : IExtensible {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMazeRollResult")]
  public class SCMazeRollResult : IExtensible {
    private int _diceNum = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"diceNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int diceNum {
      get { return _diceNum; }
      set { _diceNum = value; }
    }
    private int _nowCount = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"nowCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int nowCount {
      get { return _nowCount; }
      set { _nowCount = value; }
    }
    private int _nowRound = default(int);
    [ProtoMember(3, IsRequired = false, Name = @"nowRound", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int nowRound {
      get { return _nowRound; }
      set { _nowRound = value; }
    }
    private int _result;
    [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Sends a required sn on tag 1. Its layout is byte-for-byte identical to CSMazeGetFullReward, so
  /// the two requests differ only in the type each side uses.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMazeGetPersonReward")]
  public class CSMazeGetPersonReward : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMazeGetPersonRewardResult")]
  public class SCMazeGetPersonRewardResult : IExtensible {
    private int _personReward = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"personReward", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int personReward {
      get { return _personReward; }
      set { _personReward = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same single required sn on tag 1 as CSMazeGetPersonReward.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMazeGetFullReward")]
  public class CSMazeGetFullReward : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMazeGetFullRewardResult")]
  public class SCMazeGetFullRewardResult : IExtensible {
    private int _fullReward = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"fullReward", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fullReward {
      get { return _fullReward; }
      set { _fullReward = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Empty like CSMazeRoll. Encoding it produces no bytes, and decoding any body yields an instance
  /// whose only content is its extension store.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMazeGetTotalCount")]
  public class CSMazeGetTotalCount : IExtensible {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMazeGetTotalCountResult")]
  public class SCMazeGetTotalCountResult : IExtensible {
    private int _totalCount;
    [ProtoMember(1, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Also empty. It encodes exactly like CSMazeRoll and CSMazeGetTotalCount, so the three are
  /// interchangeable on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMazeRollMultiple")]
  public class CSMazeRollMultiple : IExtensible {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMazeRollResultMultiple")]
  public class SCMazeRollResultMultiple : IExtensible {
    private int _nowCount = default(int);
    [ProtoMember(1, IsRequired = false, Name = @"nowCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int nowCount {
      get { return _nowCount; }
      set { _nowCount = value; }
    }
    private int _nowRound = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"nowRound", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int nowRound {
      get { return _nowRound; }
      set { _nowRound = value; }
    }
    private int _completeTimes = default(int);
    [ProtoMember(3, IsRequired = false, Name = @"completeTimes", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int completeTimes {
      get { return _completeTimes; }
      set { _completeTimes = value; }
    }
    private int _result;
    [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Shares the status layout with the other event status messages: status is always written on tag
  /// 1, and tags 2 to 4 are skipped when their value is 0.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCMoneyHilarityActivityStatus")]
  public class SCMoneyHilarityActivityStatus : IExtensible {
    private int _status;
    [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    private int _id = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private long _startTime = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs an sn with a count, both required so both tags are always written. For example, sn 3
  /// with count 0 still produces two fields, letting a reader see an explicit zero count.
  /// </summary>
  [Serializable, ProtoContract(Name = @"DMoneyHilarityInfo")]
  public class DMoneyHilarityInfo : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }
    private int _count;
    [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMoneyHilarityStatus")]
  public class SCMoneyHilarityStatus : IExtensible {
    /// <summary>
    /// Each element is written as its own length-prefixed nested message under tag 1, and an empty
    /// list writes nothing. On read, elements are appended to this existing list, so merging into a
    /// reused instance adds to the entries already there.
    /// </summary>
    private readonly List<DMoneyHilarityInfo> _info = new List<DMoneyHilarityInfo>();
    /// <summary>
    /// DataFormat.Default is the format for a nested message, so each DMoneyHilarityInfo keeps its
    /// own required sn and count inside the prefix.
    /// </summary>
    [ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
    public List<DMoneyHilarityInfo> info { get { return _info; } }

    /// <summary>
    /// Tags 2 to 4 follow the status messages' optional rules: 0 is not written and an absent tag
    /// reads as 0.
    /// </summary>
    private int _id = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private long _startTime = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries a single DMoneyHilarityInfo as a required nested message on tag 1. This is the same
  /// entry type the SCMoneyHilarityStatus list holds, so an update can be applied to the list entry
  /// with the matching sn.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCMoneyHilarityUpdateInfo")]
  public class SCMoneyHilarityUpdateInfo : IExtensible {
    private DMoneyHilarityInfo _info;
    [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
    public DMoneyHilarityInfo info {
      get { return _info; }
      set { _info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMoneyHilarityRewardStatus")]
  public class SCMoneyHilarityRewardStatus : IExtensible {
    private int _totalPoint;
    [ProtoMember(1, IsRequired = true, Name = @"totalPoint", DataFormat = DataFormat.TwosComplement)]
    public int totalPoint {
      get { return _totalPoint; }
      set { _totalPoint = value; }
    }
    private int _reward;
    /// <summary>
    /// reward sits on tag 2 and is required, so a reward of 0 is still written.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
    public int reward {
      get { return _reward; }
      set { _reward = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries only a required sn on tag 1, the same layout as the other single-sn requests in this
  /// namespace.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMoneyHilarityGetReward")]
  public class CSMoneyHilarityGetReward : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"SCMoneyHilarityGetRewardResult")]
  public class SCMoneyHilarityGetRewardResult : IExtensible {
    private int _result;
    /// <summary>
    /// Both result and sn are required, so a result of 0 is still sent on tag 1 together with the
    /// sn on tag 2, and the reply can be matched to the CSMoneyHilarityGetReward that carried that
    /// sn.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private int _sn;
    [ProtoMember(2, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Another status message in the shared layout: tag 1 required, and tags 2 to 4 optional with 0
  /// defaults that are dropped on write.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCMoneyCollectStatus")]
  public class SCMoneyCollectStatus : IExtensible {
    private int _status;
    [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    private int _id = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private long _startTime = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Places id on tag 3 and the sn values on tag 1. Tag numbers, not declaration order, set the
  /// wire layout, and protobuf-net writes members in ascending tag order, so every sn value
  /// precedes the id.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCMoneyCollectInfo")]
  public class SCMoneyCollectInfo : IExtensible {
    private int _id = default(int);
    /// <summary>
    /// Optional with a 0 default, so an id of 0 produces no tag 3 at all.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private long _startTime = default(long);
    [ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// A repeated int written without IsPacked, so each value carries its own tag 1 key. For
    /// example, three sns of 1, 2 and 3 take six bytes: a key and a one-byte varint for each. The
    /// list is initialized once and has no setter, so it is never null, and decoded values are
    /// appended to it.
    /// </summary>
    private readonly List<int> _sn = new List<int>();
    [ProtoMember(1, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public List<int> sn { get { return _sn; } }
    private readonly List<int> _count = new List<int>();
    [ProtoMember(5, Name = @"count", DataFormat = DataFormat.TwosComplement)]
    public List<int> count { get { return _count; } }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries a required sn on tag 1 and an optional num on tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMoneyCollectGetReward")]
  public class CSMoneyCollectGetReward : IExtensible {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }
    /// <summary>
    /// When num is 0, nothing is written for tag 2, so the receiver finds the field absent and
    /// keeps its own default of 0. A nonzero num such as 4 adds one key byte and one varint byte.
    /// </summary>
    private int _num = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int num {
      get { return _num; }
      set { _num = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
