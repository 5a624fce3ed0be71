/*
 * Defines the first-recharge messages. SCOperationActivityFirstRecharge carries two required
 * flags, completeStatus and awardStatus. CSOperationActivityFirstRechargeGetReward is a request
 * with no fields.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"SCOperationActivityFirstRecharge")]
  public class SCOperationActivityFirstRecharge : IExtensible
  {
    private bool _completeStatus;
    private bool _awardStatus;

    /// <summary>
    /// Both bools are required, so false is still written as a tag and a zero varint rather than
    /// being left off.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"completeStatus", DataFormat = DataFormat.Default)]
    public bool completeStatus
    {
      get { return _completeStatus; }
      set { _completeStatus = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"awardStatus", DataFormat = DataFormat.Default)]
    public bool awardStatus
    {
      get { return _awardStatus; }
      set { _awardStatus = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [Serializable, ProtoContract(Name = @"CSOperationActivityFirstRechargeGetReward")]
  public class CSOperationActivityFirstRechargeGetReward : IExtensible
  {
    /// <summary>
    /// Having no members, this message serializes to nothing unless its extension store holds
    /// unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
