/*
 * Protobuf message CSEquipmentJewelryLevelup naming a slot by equipmentId and inlayIndex, plus a
 * targetLevel. All three fields are required and are written even when zero.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentJewelryLevelup")]
	public class CSEquipmentJewelryLevelup : IExtensible
	{
		private long _equipmentId;
		private int _inlayIndex;
		private int _targetLevel;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="equipmentId", DataFormat=DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return this._equipmentId; }
			set { this._equipmentId = value; }
		}
		/// <summary>
		/// Uses the same tag as inlayIndex in CSEquipmentJewelryUninlay.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="inlayIndex", DataFormat=DataFormat.TwosComplement)]
		public int inlayIndex
		{
			get { return this._inlayIndex; }
			set { this._inlayIndex = value; }
		}
		/// <summary>
		/// The setter keeps any int as given. A targetLevel of 10 encodes as 18 0A, after tags 1
		/// and 2.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="targetLevel", DataFormat=DataFormat.TwosComplement)]
		public int targetLevel
		{
			get { return this._targetLevel; }
			set { this._targetLevel = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
