/*
 * Protobuf message CSEquipmentTitanUninlay carrying only a required 64-bit equipmentId.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentTitanUninlay")]
	public class CSEquipmentTitanUninlay : IExtensible
	{
		private long _equipmentId;
		private IExtension extensionObject;
		/// <summary>
		/// No stone id or index is sent, and an equipmentId of 0 still encodes as 08 00.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="equipmentId", DataFormat=DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return this._equipmentId; }
			set { this._equipmentId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
