/*
 * Protobuf contract with an optional int result and a repeated list of DPetMaterial entries,
 * fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCPetDismantlingRequst")]
  public class SCPetDismantlingRequst : IExtensible
  {
    private int _result = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Created empty with the object and filled in place when read; with no materials it stays
    /// empty rather than null, and nothing is written.
    /// </summary>
    private readonly List<DPetMaterial> _materials = new List<DPetMaterial>();
    [ProtoMember(2, Name=@"materials", DataFormat = DataFormat.Default)]
    public List<DPetMaterial> materials
    {
      get { return _materials; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
