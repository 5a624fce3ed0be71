/*
 * Protobuf contract with required longs petId and itemId in fields 1 and 2, written even when
 * zero.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetEquipIntensify")]
  public class CSPetEquipIntensify : IExtensible
  {
    private long _petId;
    [ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Because the field is required, a zero itemId is still sent, so the receiver gets an explicit
    /// 0 rather than an absent field.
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
