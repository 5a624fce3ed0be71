/*
 * Protobuf contract holding a single required long petId as field 1, written even when 0;
 * SCPetGetRankUpCombatResult also carries a petId, in its field 2.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetGetRankUpCombat")]
  public class CSPetGetRankUpCombat : IExtensible
  {
    private long _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
