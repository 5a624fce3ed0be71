/*
 * Protobuf message SCCloseUnionView with a required integer resultCode and an optional integer
 * type.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="SCCloseUnionView")]
    public class SCCloseUnionView : IExtensible
    {
	    private int _resultCode;
	    private int _type;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Always written, so a resultCode of 0 still appears as tag 1.
	    /// </summary>
	    [ProtoMember(1, IsRequired=true, Name="resultCode", DataFormat=DataFormat.TwosComplement)]
	    public int resultCode
	    {
		    get { return this._resultCode; }
		    set { this._resultCode = value; }
	    }
	    /// <summary>
	    /// Omitted when 0, so a reader that finds no tag 2 cannot tell a type of 0 from an absent
	    /// one.
	    /// </summary>
	    [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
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
