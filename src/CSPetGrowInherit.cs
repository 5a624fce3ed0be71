/*
 * Protobuf contract with no fields of its own; it encodes as an empty message, and any unknown
 * fields it receives are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetGrowInherit")]
  public class CSPetGrowInherit : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
