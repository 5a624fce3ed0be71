/*
 * Protobuf message CSEquipmentTitanLevelup carrying one required 64-bit equipmentId. Unlike the
 * jewelry level-up, it has no target level.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentTitanLevelup")]
	public class CSEquipmentTitanLevelup : IExtensible
	{
		private long _equipmentId;
		private IExtension extensionObject;
		/// <summary>
		/// Negative ids still encode, taking ten varint bytes.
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
