/*
 * Defines the protobuf-net message contracts for the end of a cross-camp battle and the traffic
 * that follows it. SCCrossCampBattleOver carries two camp detail blocks, double-reward counts, a
 * winning camp number and a point value. The empty CSCrossCampBattleDoubleReward request is paired
 * with SCCrossCampBattleDoubleRewardResult, whose doubleUsed has the same name, type and encoding
 * as the one in the battle-over message. Two more messages carry a cerealCount and the pair of
 * camp total scores. Every class keeps fields it does not declare in its extension object, so they
 * survive a read followed by a re-write.
 */
namespace GameProtolcol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossCampBattleOver")]
  public partial class SCCrossCampBattleOver : global::ProtoBuf.IExtensible
  {
    public SCCrossCampBattleOver() {}
    
    /// <summary>
    /// Null by default. protobuf-net writes nothing for a null member, so a reader that gets no
    /// field 1 sees null here and has to check before using it.
    /// </summary>
    private DCrossCampBattleDetailInfo _campInfo1 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campInfo1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DCrossCampBattleDetailInfo campInfo1
    {
      get { return _campInfo1; }
      set { _campInfo1 = value; }
    }
    /// <summary>
    /// The two camps are told apart only by field numbers 1 and 2. Swapping the tags would swap the
    /// camps for any peer still using the old layout.
    /// </summary>
    private DCrossCampBattleDetailInfo _campInfo2 = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"campInfo2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DCrossCampBattleDetailInfo campInfo2
    {
      get { return _campInfo2; }
      set { _campInfo2 = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint, so 0 to 127 take one byte and 300 takes two. A
    /// negative value such as -1 is sign-extended and takes ten bytes. Zero equals the DefaultValue
    /// and is not written at all.
    /// </summary>
    private int _doubleTotal = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"doubleTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int doubleTotal
    {
      get { return _doubleTotal; }
      set { _doubleTotal = value; }
    }
    /// <summary>
    /// Same name, type and encoding as doubleUsed in SCCrossCampBattleDoubleRewardResult, so the
    /// value from either message can be assigned to the other as a plain int.
    /// </summary>
    private int _doubleUsed = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"doubleUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int doubleUsed
    {
      get { return _doubleUsed; }
      set { _doubleUsed = value; }
    }
    private int _winCamp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"winCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCamp
    {
      get { return _winCamp; }
      set { _winCamp = value; }
    }
    private int _campPoint = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"campPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campPoint
    {
      get { return _campPoint; }
      set { _campPoint = value; }
    }
    /// <summary>
    /// protobuf-net's Extensible helper creates this lazily when createIfMissing is true. It stores
    /// fields with tag numbers this class does not declare, so they are written back out when the
    /// message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCrossCampBattleDoubleReward")]
  public partial class CSCrossCampBattleDoubleReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries no fields, so an instance serializes to zero bytes and the request is known only by
    /// its message type. Any fields that do arrive with it end up in the extension object.
    /// </summary>
    public CSCrossCampBattleDoubleReward() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossCampBattleDoubleRewardResult")]
  public partial class SCCrossCampBattleDoubleRewardResult : global::ProtoBuf.IExtensible
  {
    public SCCrossCampBattleDoubleRewardResult() {}
    
    /// <summary>
    /// IsRequired = true makes protobuf-net always write this field, including when it is 0. The
    /// optional doubleUsed below is dropped whenever it equals its default.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _doubleUsed = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doubleUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int doubleUsed
    {
      get { return _doubleUsed; }
      set { _doubleUsed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossCampBattleUpdate")]
  public partial class SCCrossCampBattleUpdate : global::ProtoBuf.IExtensible
  {
    public SCCrossCampBattleUpdate() {}
    
    /// <summary>
    /// Optional with a default of 0, so a count of zero produces an empty message body and the
    /// receiver still reads 0.
    /// </summary>
    private int _cerealCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cerealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cerealCount
    {
      get { return _cerealCount; }
      set { _cerealCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCrossCampBattleUpdateTotalScore")]
  public partial class SCCrossCampBattleUpdateTotalScore : global::ProtoBuf.IExtensible
  {
    public SCCrossCampBattleUpdateTotalScore() {}
    
    /// <summary>
    /// Both totals are required and always written, so an update in which one side is still 0 sends
    /// that 0 explicitly.
    /// </summary>
    private int _totalScore1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"totalScore1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalScore1
    {
      get { return _totalScore1; }
      set { _totalScore1 = value; }
    }
    private int _totalScore2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalScore2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalScore2
    {
      get { return _totalScore2; }
      set { _totalScore2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
