/*
 * Protobuf contract with one required int, petSn, as field 1, written even when 0; its layout
 * matches CSPetFreshNumPanel and CSPetFragment, so only the expected message type tells them
 * apart.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetSwitchToRefreshStage")]
  public class CSPetSwitchToRefreshStage : IExtensible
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
