/*
 * Protobuf contract with one required long petId as field 1, written even when 0;
 * CSPetDismantlingConfirm has the same layout, so the message type alone separates them.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetDismantlingRequst")]
  public class CSPetDismantlingRequst : IExtensible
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
