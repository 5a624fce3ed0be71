/*
 * Protobuf contract with required longs petId and itemId, written even when 0, plus a repeated int
 * list lockSkillSns in field 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetUseSkillBook")]
  public class CSPetUseSkillBook : IExtensible
  {
    private long _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private long _itemId;
    [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    public long itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Created empty with the object and exposed without a setter, so callers add skill sns in
    /// place; an empty list puts nothing on the wire.
    /// </summary>
    private readonly List<int> _lockSkillSns = new List<int>();
    [ProtoMember(3, Name=@"lockSkillSns", DataFormat = DataFormat.TwosComplement)]
    public List<int> lockSkillSns
    {
      get { return _lockSkillSns; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
