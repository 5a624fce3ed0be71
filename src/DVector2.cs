/*
 * A position or direction on the ground plane: x and y as required fixed-size floats under tags
 * 1 and 2, each written as a 4-byte little-endian value.
 * Used by the contracts in DStageObject.cs, SCStagePullTo.cs, StageProteol.cs.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"DVector2")]
  public class DVector2 : IExtensible
  {
    private float _x;
    [ProtoMember(1, IsRequired = true, Name = @"x", DataFormat = DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y;
    [ProtoMember(2, IsRequired = true, Name = @"y", DataFormat = DataFormat.FixedSize)]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
