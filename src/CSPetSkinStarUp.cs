/*
 * Protobuf contract with one optional long petId as field 1; its layout matches CSPetSkinPuton.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetSkinStarUp")]
  public class CSPetSkinStarUp : IExtensible
  {
    /// <summary>
    /// Not written when 0, so a petId of 0 yields an empty message.
    /// </summary>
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
