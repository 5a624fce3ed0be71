/*
 * Protobuf contract with an optional long petId in field 1 and an optional int itemSn in field 2,
 * each dropped from the wire when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetTakeOffGem")]
  public class CSPetTakeOffGem : IExtensible
  {
    private long _petId = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Unlike CSPetPutOnGem, which sends a long itemId, this message identifies the item by an int
    /// itemSn.
    /// </summary>
    private int _itemSn = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"itemSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int itemSn
    {
      get { return _itemSn; }
      set { _itemSn = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
