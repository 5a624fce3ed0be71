/*
 * Protobuf contract carrying one optional nested DPetHandbook in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCPetHandbookStarUp")]
  public class SCPetHandbookStarUp : IExtensible
  {
    /// <summary>
    /// Null by default and not written while null, so readers get null when the field is absent and
    /// must check before use.
    /// </summary>
    private DPetHandbook _handbook = null;
    [ProtoMember(1, IsRequired = false, Name=@"handbook", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DPetHandbook handbook
    {
      get { return _handbook; }
      set { _handbook = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
