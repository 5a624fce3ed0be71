/*
 * Protobuf message CSCloseUnionView carrying one required integer type, plus an extension store
 * for unrecognised fields.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="CSCloseUnionView")]
    public class CSCloseUnionView : IExtensible
    {
	    private int _type;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Required, so type is written even when it is 0.
	    /// </summary>
	    [ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
	    public int type
	    {
		    get { return this._type; }
		    set { this._type = value; }
	    }
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	    }
    }
}
