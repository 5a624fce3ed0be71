/*
 * Protobuf contract with two required longs, petId and itemId, as fields 1 and 2; because they are
 * required, both are written even when zero.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetEquipTakeOff")]
  public class CSPetEquipTakeOff : IExtensible
  {
    private long _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// The field layout matches CSPetEquipIntensify, so on the wire the two differ only in which
    /// message type the receiver expects.
    /// </summary>
    private long _itemId;
    [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    public long itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
