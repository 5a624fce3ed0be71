/*
 * A position or direction in 3D space: x, y and z as required fixed-size floats under tags 1 to 3,
 * each written as a 4-byte little-endian value.
 * Used by the contracts in AllProtocol.cs, DLifeSkillAction.cs, DSStage.cs, DStageObject.cs,
 * FortressSys.cs, GameProtolcol.2.cs, MessageProtocol.cs, ProtoBotData.cs, Protos.cs,
 * SCBattleRoyaleSyncAOIInfo.cs, SCFightScareMove.cs, SCGetPetPos.cs, SCKnightBossInfoUpdate.cs,
 * SCSecretLandGetMonsterPos.cs, SCStagePullTo.cs, StageNetWork.cs, StageProteol.cs, TProtocol.cs,
 * UnionTree.cs, execproto.cs, protocol.2.cs, xs_PB_Side.cs, xsmmsg.cs.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"DVector3")]
  public class DVector3 : IExtensible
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
    private float _z;
    [ProtoMember(3, IsRequired = true, Name = @"z", DataFormat = DataFormat.FixedSize)]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
