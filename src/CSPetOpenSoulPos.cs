/*
 * Protobuf contract with one optional int, position, as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetOpenSoulPos")]
  public class CSPetOpenSoulPos : IExtensible
  {
    /// <summary>
    /// Defaults to 0 and is not written at 0, so a request for position 0 arrives as an empty
    /// message.
    /// </summary>
    private int _position = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
