/*
 * Protobuf contract with one optional long petId as field 1, the same layout as CSPetSkinStarUp;
 * no skin id is carried, and a petId of 0 is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetSkinPuton")]
  public class CSPetSkinPuton : IExtensible
  {
    private long _petId = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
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
