/*
 * Protobuf message SCUnionCurrencyUpdateInfo with a required 64-bit unionId and five optional
 * 64-bit amounts: fund, stone, wood, food and cloth. Each optional amount is left off the wire
 * when it is 0. A reader therefore gets 0 for any amount not sent, and it cannot tell an unsent
 * amount from a zero one.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="SCUnionCurrencyUpdateInfo")]
    public class SCUnionCurrencyUpdateInfo : IExtensible
    {
	    private long _unionId;
	    private long _fund;
	    private long _stone;
	    private long _wood;
	    private long _food;
	    private long _cloth;
	    private IExtension extensionObject;
	    /// <summary>
	    /// The only required field here, so it is written even when unionId is 0.
	    /// </summary>
	    [ProtoMember(1, IsRequired=true, Name="unionId", DataFormat=DataFormat.TwosComplement)]
	    public long unionId
	    {
		    get { return this._unionId; }
		    set { this._unionId = value; }
	    }
	    /// <summary>
	    /// Tags 2 to 6 map amounts by number, not by name, so a value of 300 sent under tag 4
	    /// decodes into wood whatever the peer calls that field.
	    /// </summary>
	    [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="fund", DataFormat=DataFormat.TwosComplement)]
	    public long fund
	    {
		    get { return this._fund; }
		    set { this._fund = value; }
	    }
	    [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="stone", DataFormat=DataFormat.TwosComplement)]
	    public long stone
	    {
		    get { return this._stone; }
		    set { this._stone = value; }
	    }
	    [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="wood", DataFormat=DataFormat.TwosComplement)]
	    public long wood
	    {
		    get { return this._wood; }
		    set { this._wood = value; }
	    }
	    [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="food", DataFormat=DataFormat.TwosComplement)]
	    public long food
	    {
		    get { return this._food; }
		    set { this._food = value; }
	    }
	    [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="cloth", DataFormat=DataFormat.TwosComplement)]
	    public long cloth
	    {
		    get { return this._cloth; }
		    set { this._cloth = value; }
	    }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
