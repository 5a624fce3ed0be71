/*
 * Protobuf contract with one optional int, talentSn, as field 1; it names a talent by sn and
 * carries no pet id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetTalentLevelUp")]
  public class CSPetTalentLevelUp : IExtensible
  {
    /// <summary>
    /// A talentSn of 0 is not written, so the message then encodes as empty.
    /// </summary>
    private int _talentSn = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"talentSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int talentSn
    {
      get { return _talentSn; }
      set { _talentSn = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
