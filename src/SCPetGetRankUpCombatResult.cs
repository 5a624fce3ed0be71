/*
 * Protobuf contract with a required int result, a required long petId and an optional int combat,
 * fields 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCPetGetRankUpCombatResult")]
  public class SCPetGetRankUpCombatResult : IExtensible
  {
    /// <summary>
    /// Because it is required, result is written even when 0; its codes are not defined here.
    /// </summary>
    private int _result;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _petId;
    [ProtoMember(2, IsRequired = true, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Optional, so a combat of 0 is not written, and an absent value and a zero value read back
    /// alike.
    /// </summary>
    private int _combat = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"combat", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
