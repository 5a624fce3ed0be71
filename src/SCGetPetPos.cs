/*
 * Protobuf contract pairing an optional long petId with an optional nested DVector3 position; both
 * are skipped on the wire at their defaults, 0 and null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCGetPetPos")]
  public class SCGetPetPos : IExtensible
  {
    private long _petId = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Stays null until assigned, and a message without field 2 leaves it null, so readers must
    /// check before use.
    /// </summary>
    private DVector3 _position = null;
    [ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DVector3 position
    {
      get { return _position; }
      set { _position = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
