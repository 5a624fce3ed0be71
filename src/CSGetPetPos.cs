/*
 * Protobuf contract with two optional ints, sceneSn and petSn, as fields 1 and 2; each defaults to
 * 0 and is left off the wire when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSGetPetPos")]
  public class CSGetPetPos : IExtensible
  {
    /// <summary>
    /// An unset sceneSn and one set to 0 encode the same way, both as an absent field.
    /// </summary>
    private int _sceneSn = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"sceneSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int sceneSn
    {
      get { return _sceneSn; }
      set { _sceneSn = value; }
    }
    private int _petSn = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"petSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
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
