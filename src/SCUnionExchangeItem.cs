/*
 * Protobuf message SCUnionExchangeItem holding one integer result, plus a store for fields this
 * class does not recognise.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="SCUnionExchangeItem")]
    public class SCUnionExchangeItem : IExtensible
    {
	    private int _result;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Tag 1 is always written, even when result is zero, because IsRequired is true.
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
