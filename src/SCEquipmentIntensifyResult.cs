/*
 * Protobuf message SCEquipmentIntensifyResult with a single required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="SCEquipmentIntensifyResult")]
    public class SCEquipmentIntensifyResult : IExtensible
    {
	    private int _result;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Written even when the value is 0, so a reader always finds tag 1 in messages produced
	    /// here.
	    /// </summary>
	    [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
	    public int result
	    {
		    get { return this._result; }
		    set { this._result = value; }
	    }
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }
    }
}
