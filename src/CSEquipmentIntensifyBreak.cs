/*
 * Protobuf message CSEquipmentIntensifyBreak carrying one required 64-bit itemId.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="CSEquipmentIntensifyBreak")]
    public class CSEquipmentIntensifyBreak : IExtensible
    {
	    private long _itemId;
	    private IExtension extensionObject;
	    /// <summary>
	    /// For the same itemId its bytes are identical to those of CSEquipmentIntensify, since
	    /// protobuf output carries no message name.
	    /// </summary>
	    [ProtoMember(1, IsRequired=true, Name="itemId", DataFormat=DataFormat.TwosComplement)]
	    public long itemId
	    {
		    get { return this._itemId; }
		    set { this._itemId = value; }
	    }
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }
    }
}
