/*
 * Protobuf message CSOpenUnionView carrying one integer type, with an extension store for unknown
 * fields.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="CSOpenUnionView")]
    public class CSOpenUnionView : IExtensible
    {
	    private int _type;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Tag 1 must match the peer's schema, since renumbering it breaks decoding on either side.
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
