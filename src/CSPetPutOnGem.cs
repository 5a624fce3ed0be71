/*
 * Protobuf contract naming a pet by long petId and an item by long itemId, fields 1 and 2, both
 * optional and omitted from the wire at 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetPutOnGem")]
  public class CSPetPutOnGem : IExtensible
  {
    private long _petId = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Held as a long in field 2; a zero value is dropped, so the receiver sees it as unset.
    /// </summary>
    private long _itemId = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
