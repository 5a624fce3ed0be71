/*
 * Nested record that the contracts in DHumanInfo.cs carry as a member or list element. None of its
 * fields is declared here: its layout belongs to its own contract. IExtensible keeps every field
 * the record arrives with, so a decoded message re-encodes to the same bytes, and a caller reads a
 * field with Extensible.GetValue<T>(record, tag).
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"DHolyWeapon")]
  public class DHolyWeapon : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
