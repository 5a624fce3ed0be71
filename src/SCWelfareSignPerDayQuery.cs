/*
 * Carries the server's daily sign-in state to the client as four counters, a timestamp, a repeated
 * int list and an optional nested DTotalSignReward. protobuf-net matches each property to the
 * number in its ProtoMember attribute, so those numbers, not the property order, fix the wire
 * layout. The four scalars are marked required and are always written, even at zero. The list and
 * the nested message are written only when they are non-empty or non-null.
 */
using pb = global::ProtoBuf;
namespace GameProtolcol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWelfareSignPerDayQuery")]
  public class SCWelfareSignPerDayQuery : pb::IExtensible
  {
    public SCWelfareSignPerDayQuery() {}
    
    private int _signCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"signCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int signCount
    {
      get { return _signCount; }
      set { _signCount = value; }
    }
    private long _signTimestamp;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"signTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long signTimestamp
    {
      get { return _signTimestamp; }
      set { _signTimestamp = value; }
    }
    private int _signCountLeft;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"signCountLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int signCountLeft
    {
      get { return _signCountLeft; }
      set { _signCountLeft = value; }
    }
    private int _totalSignCount;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"totalSignCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalSignCount
    {
      get { return _totalSignCount; }
      set { _totalSignCount = value; }
    }
    /// <summary>
    /// The list has no setter, so protobuf-net fills this instance in place. Each element goes out
    /// under its own field-5 tag, so three entries cost three tags, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _snList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"snList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> snList
    {
      get { return _snList; }
    }
  
    private DTotalSignReward _totalSignReward = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"totalSignReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DTotalSignReward))]
    public DTotalSignReward totalSignReward
    {
      get { return _totalSignReward; }
      set { _totalSignReward = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare, so they survive a read followed by a
    /// re-write. The holder is created only when one is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
