/*
 * Protobuf contract with an optional long petId and optional ints itemSn and itemNextSn, fields 1
 * to 3, each omitted from the wire when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"CSPetGemLevelUp")]
  public class CSPetGemLevelUp : IExtensible
  {
    private long _petId = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// itemSn and itemNextSn are two separate int sns; neither is derived from the other in this
    /// class, so the sender sets both.
    /// </summary>
    private int _itemSn = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"itemSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int itemSn
    {
      get { return _itemSn; }
      set { _itemSn = value; }
    }
    /// <summary>
    /// Left at 0, itemNextSn is not written and reads back as 0.
    /// </summary>
    private int _itemNextSn = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"itemNextSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int itemNextSn
    {
      get { return _itemNextSn; }
      set { _itemNextSn = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
