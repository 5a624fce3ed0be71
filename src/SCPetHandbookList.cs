/*
 * Protobuf contract wrapping repeated field 1 of DPetHandbook messages; the list is created empty
 * with the object, has no setter, and is filled in place when read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCPetHandbookList")]
  public class SCPetHandbookList : IExtensible
  {
    private readonly List<DPetHandbook> _handbook = new List<DPetHandbook>();
    [ProtoMember(1, Name=@"handbook", DataFormat = DataFormat.Default)]
    public List<DPetHandbook> handbook
    {
      get { return _handbook; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
