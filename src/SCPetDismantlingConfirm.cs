/*
 * Protobuf contract with one optional int result as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCPetDismantlingConfirm")]
  public class SCPetDismantlingConfirm : IExtensible
  {
    /// <summary>
    /// A result of 0 is not written, so the message is then empty and reads back with result 0.
    /// </summary>
    private int _result = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
