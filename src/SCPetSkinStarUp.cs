/*
 * Protobuf contract with an optional long petId and an optional int star, fields 1 and 2, each
 * left off the wire when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCPetSkinStarUp")]
  public class SCPetSkinStarUp : IExtensible
  {
    private long _petId = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// A star of 0 is not sent and reads back as 0, the same as when the field is absent.
    /// </summary>
    private int _star = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
