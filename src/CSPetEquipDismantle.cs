/*
 * Protobuf contract with a single required long itemId as field 1; no pet id is sent, and the
 * value is written even when 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetEquipDismantle")]
  public class CSPetEquipDismantle : IExtensible
  {
    private long _itemId;
    [ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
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
