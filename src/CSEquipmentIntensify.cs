/*
 * Protobuf message CSEquipmentIntensify carrying the 64-bit itemId of one item.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="CSEquipmentIntensify")]
    public class CSEquipmentIntensify : IExtensible
    {
	    private long _itemId;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Required and TwosComplement, so an itemId of 0 is still sent and a negative id takes ten
	    /// bytes.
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
