/*
 * Protobuf message SCEquipmentIntensifyBreakResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="SCEquipmentIntensifyBreakResult")]
    public class SCEquipmentIntensifyBreakResult : IExtensible
    {
	    private int _result;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Tag 1 with TwosComplement means a result of 5 encodes as the bytes 08 05, and a result
	    /// of 0 as 08 00.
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
