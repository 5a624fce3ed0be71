/*
 * A position or direction in 3D space: x, y and z as required fixed-size floats under tags 1 to 3,
 * each written as a 4-byte little-endian value.
 * Used by the contracts in AllProtocol, DLifeSkillAction, DSStage, DStageObject, FortressSys,
 * GameProtolcol.2, MessageProtocol, ProtoBotData, Protos, SCBattleRoyaleSyncAOIInfo,
 * SCFightScareMove, SCGetPetPos, SCKnightBossInfoUpdate, SCSecretLandGetMonsterPos, SCStagePullTo,
 * StageNetWork, StageProteol, TProtocol, UnionTree, execproto, protocol.2, xs_PB_Side, xsmmsg.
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
