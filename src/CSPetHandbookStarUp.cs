/*
 * Protobuf contract with one optional int petSn as field 1; it identifies the pet by an int sn
 * rather than a long petId, and 0 is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetHandbookStarUp")]
  public class CSPetHandbookStarUp : IExtensible
  {
    private int _petSn = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"petSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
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
