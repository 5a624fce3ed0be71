/*
 * Protobuf contract with three ints: freshNum and catchNum are required fields 1 and 2, written
 * even when zero, while allNum is optional field 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCFreshNumPanel")]
  public class SCFreshNumPanel : IExtensible
  {
    private int _freshNum;
    [ProtoMemberAttribute(1, IsRequired = true, Name=@"freshNum", DataFormat = DataFormat.TwosComplement)]
    public int freshNum
    {
      get { return _freshNum; }
      set { _freshNum = value; }
    }
    private int _catchNum;
    [ProtoMemberAttribute(2, IsRequired = true, Name=@"catchNum", DataFormat = DataFormat.TwosComplement)]
    public int catchNum
    {
      get { return _catchNum; }
      set { _catchNum = value; }
    }
    /// <summary>
    /// Optional with a default of 0, so a zero allNum is not written and a receiver cannot tell an
    /// explicit zero from an absent field.
    /// </summary>
    private int _allNum = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"allNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int allNum
    {
      get { return _allNum; }
      set { _allNum = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
