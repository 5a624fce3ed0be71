/*
 * Nested record that the contracts in DQuest, Messages, Protobuf, SCBongoTouchReward,
 * auto_script_MiningPool, xsmmsg carry as a member or list element. The first commit gives none of
 * its fields, and the layout is the nested contract's own. IExtensible keeps every field the record
 * arrives with, so a decoded message re-encodes to the same bytes, and a caller reads a field with
 * Extensible.GetValue<T>(record, tag).
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"DProduce")]
  public class DProduce : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
