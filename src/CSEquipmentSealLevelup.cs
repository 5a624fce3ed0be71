/*
 * Holds a request to raise the seal in one slot of one item. It names the item by equipmentId and
 * the slot by inlayIndex, and asks for targetLevel instead of one step.
 * SCEquipmentSealLevelupResult is the reply.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentSealLevelup")]
	public class CSEquipmentSealLevelup : IExtensible
	{
		private long _equipmentId;
		private int _inlayIndex;
		private int _targetLevel;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"inlayIndex", DataFormat = DataFormat.TwosComplement)]
		public int inlayIndex
		{
			get { return _inlayIndex; }
			set { _inlayIndex = value; }
		}
		/// <summary>
		/// The level to reach is sent, not a number of steps, so going from 2 to 5 takes one
		/// request with targetLevel 5, not three requests.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"targetLevel", DataFormat = DataFormat.TwosComplement)]
		public int targetLevel
		{
			get { return _targetLevel; }
			set { _targetLevel = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
