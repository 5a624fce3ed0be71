/*
 * Protobuf contract carrying one required int, petSn, as field 1; because it is required it is
 * written even when zero, and unknown fields read with it are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetFreshNumPanel")]
  public class CSPetFreshNumPanel : IExtensible
  {
    private int _petSn;
    [ProtoMember(1, IsRequired = true, Name=@"petSn", DataFormat = DataFormat.TwosComplement)]
    public int petSn
    {
      get { return _petSn; }
      set { _petSn = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
