/*
 * Defines one quest record as a protobuf-net message, with each property bound to a fixed tag
 * number on the wire. Tags 1 and 2 (id and state) are always written. The other scalar fields are
 * optional and default to zero. protobuf-net decodes rewards into the existing list, and keeps
 * tags this class does not declare in the extension object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace GameProtolcol
{
   [Serializable, ProtoContract(Name = @"DQuest")]
  public class DQuest : IExtensible
  {
    private int _id;
    /// <summary>
    /// IsRequired makes this tag written even when the value is 0. TwosComplement is plain varint
    /// encoding, so a negative value takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _state;
    [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _current_count;
    /// <summary>
    /// With DefaultValue 0, protobuf-net skips this field when it is 0, and a missing tag decodes
    /// as 0, so absent and zero cannot be told apart; the same holds for tags 4 to 7 and 9.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"current_count", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int current_count
    {
      get { return _current_count; }
      set { _current_count = value; }
    }
    private int _loopSn;
    [ProtoMember(4, IsRequired = false, Name = @"loopSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int loopSn
    {
      get { return _loopSn; }
      set { _loopSn = value; }
    }
    private int _loopNum;
    [ProtoMember(5, IsRequired = false, Name = @"loopNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int loopNum
    {
      get { return _loopNum; }
      set { _loopNum = value; }
    }
    private int _loopRewardNum;
    [ProtoMember(6, IsRequired = false, Name = @"loopRewardNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int loopRewardNum
    {
      get { return _loopRewardNum; }
      set { _loopRewardNum = value; }
    }
    private int _childSn;
    [ProtoMember(7, IsRequired = false, Name = @"childSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int childSn
    {
      get { return _childSn; }
      set { _childSn = value; }
    }
    /// <summary>
    /// Readonly with no setter, so the list is never null and protobuf-net appends decoded items to
    /// it; merging into an already filled instance adds to the existing entries.
    /// </summary>
    private readonly List<DProduce> _rewards = new List<DProduce>();
    [ProtoMember(8, Name = @"rewards", DataFormat = DataFormat.Default)]
    public List<DProduce> rewards
    {
      get { return _rewards; }
    }
  
    private long _acceptTime;
    [ProtoMember(9, IsRequired = false, Name = @"acceptTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long acceptTime
    {
      get { return _acceptTime; }
      set { _acceptTime = value; }
    }
    /// <summary>
    /// The extension store is created only when createIfMissing is true, which lets unknown tags be
    /// written back out.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
    
}
