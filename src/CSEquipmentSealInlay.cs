/*
 * Holds a request to put a seal into a slot of an item. The equipment and seal are both named by
 * long ids, and inlayIndex picks the slot. SCEquipmentSealInlayResult reports the outcome.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentSealInlay")]
	public class CSEquipmentSealInlay : IExtensible
	{
		private long _equipmentId;
		/// <summary>
		/// sealId is a long like equipmentId, unlike the int sealSn used by
		/// CSEquipmentSealComposite.
		/// </summary>
		private long _sealId;
		private int _inlayIndex;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"sealId", DataFormat = DataFormat.TwosComplement)]
		public long sealId
		{
			get { return _sealId; }
			set { _sealId = value; }
		}
		/// <summary>
		/// The slot is given explicitly, so the same seal can be aimed at any index. A value of 0
		/// is still sent because the field is required.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"inlayIndex", DataFormat = DataFormat.TwosComplement)]
		public int inlayIndex
		{
			get { return _inlayIndex; }
			set { _inlayIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
