/*
 * Protobuf message CSEquipmentJewelryInlay naming an equipment by equipmentId, a jewelry by
 * jewelryId and a slot by inlayIndex. All three fields are required, so each is written even when
 * it is zero.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentJewelryInlay")]
	public class CSEquipmentJewelryInlay : IExtensible
	{
		private long _equipmentId;
		private long _jewelryId;
		private int _inlayIndex;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="equipmentId", DataFormat=DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return this._equipmentId; }
			set { this._equipmentId = value; }
		}
		/// <summary>
		/// Like equipmentId, this is a 64-bit varint.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="jewelryId", DataFormat=DataFormat.TwosComplement)]
		public long jewelryId
		{
			get { return this._jewelryId; }
			set { this._jewelryId = value; }
		}
		/// <summary>
		/// inlayIndex is a 32-bit int in tag 3, so an index of 0 encodes as 18 00.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="inlayIndex", DataFormat=DataFormat.TwosComplement)]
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
