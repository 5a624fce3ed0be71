/*
 * Protobuf message SCSyncStageUnionInfo holding one optional 64-bit unionId.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="SCSyncStageUnionInfo")]
    public class SCSyncStageUnionInfo : IExtensible
    {
	    private long _unionId;
	    private IExtension extensionObject;
	    /// <summary>
	    /// Optional with default 0L: a unionId of 0 is not sent, and an empty message decodes to
	    /// unionId 0.
	    /// </summary>
	    [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="unionId", DataFormat=DataFormat.TwosComplement)]
	    public long unionId
	    {
		    get { return this._unionId; }
		    set { this._unionId = value; }
	    }
        /// <summary>
        /// Creates the unknown-field store on demand when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
