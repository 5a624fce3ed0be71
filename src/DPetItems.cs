/*
 * Protobuf contract wrapping repeated field 1 of DItem messages; the list is created with the
 * object, so it starts empty rather than null, and reading fills it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"DPetItems")]
  public class DPetItems : IExtensible
  {
    private readonly List<DItem> _ditems = new List<DItem>();
    [ProtoMember(1, Name=@"ditems", DataFormat = DataFormat.Default)]
    public List<DItem> ditems
    {
      get { return _ditems; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
