/*
 * Nested record that the contracts in DMSG.cs, DMail.cs, DSStage.cs, DStageObject.cs,
 * GameProtolcol.2.cs, Item.cs, Protocol.cs, SCChat.cs, SCGetMailDetail.cs, SCSecretLandHumanDie.cs,
 * SCWorldSecretBossKillerInfo.cs carry as a member or list element. None of its fields is declared
 * here: its layout belongs to its own contract. IExtensible keeps every field the record arrives
 * with, so a decoded message re-encodes to the same bytes, and a caller reads a field with
 * Extensible.GetValue<T>(record, tag).
 */
using System;
using ProtoBuf;
namespace Core
{
  [Serializable, ProtoContract(Name = @"DI18nWord")]
  public class DI18nWord : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
