/*
 * Protobuf contract for one pair of item sn and count, used as the repeated materials entries of
 * SCPetDismantlingRequst.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"DPetMaterial")]
  public class DPetMaterial : IExtensible
  {
    private int _itemSn = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"itemSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int itemSn
    {
      get { return _itemSn; }
      set { _itemSn = value; }
    }
    /// <summary>
    /// itemNum defaults to 0 and is skipped when 0, so an entry with only itemSn set reads back
    /// with a count of 0.
    /// </summary>
    private int _itemNum = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"itemNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int itemNum
    {
      get { return _itemNum; }
      set { _itemNum = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
