/*
 * Protobuf contract holding one required int, petSn, as field 1, so the value is written even when
 * it is zero; unread fields survive in extensionObject.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetFragment")]
  public class CSPetFragment : IExtensible
  {
    private int _petSn;
    [ProtoMemberAttribute(1, IsRequired = true, Name=@"petSn", DataFormat = DataFormat.TwosComplement)]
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
