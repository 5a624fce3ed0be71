/*
 * Protobuf message CSEquipmentJewelryUninlay selecting a slot on an equipment by equipmentId and
 * inlayIndex. Unlike CSEquipmentJewelryInlay, it carries no jewelryId.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentJewelryUninlay")]
	public class CSEquipmentJewelryUninlay : IExtensible
	{
		private long _equipmentId;
		private int _inlayIndex;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="equipmentId", DataFormat=DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return this._equipmentId; }
			set { this._equipmentId = value; }
		}
		/// <summary>
		/// This is tag 2 here, while inlayIndex sits at tag 3 in CSEquipmentJewelryInlay, because
		/// tag numbers belong to each message.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="inlayIndex", DataFormat=DataFormat.TwosComplement)]
		public int inlayIndex
		{
			get { return this._inlayIndex; }
			set { this._inlayIndex = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
