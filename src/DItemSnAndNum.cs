/*
 * An item serial with a count: sn and num as required varint ints under tags 1 and 2.
 * Used by the contracts in GameProtolcol.5.cs, SCCrossTimingLeaderReward.cs.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"DItemSnAndNum")]
  public class DItemSnAndNum : IExtensible
  {
    private int _sn;
    [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private int _num;
    [ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
