/*
 * Holds a request that runs the Jingcui operation on one item, identified only by equipmentId;
 * SCEquipmentJingcuiResult is the reply.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentJingcui")]
	public class CSEquipmentJingcui : IExtensible
	{
		private long _equipmentId;
		/// <summary>
		/// No other inputs are sent, so anything consumed by the operation is chosen on the server.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
