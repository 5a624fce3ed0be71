/*
 * Holds a request to take a seal out of an item by equipmentId and slot index. No seal id is sent,
 * because the slot alone picks the seal.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentSealUninlay")]
	public class CSEquipmentSealUninlay : IExtensible
	{
		private long _equipmentId;
		private int _inlayIndex;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		/// <summary>
		/// The index has the same meaning as inlayIndex in CSEquipmentSealInlay, so inlaying and
		/// removal use the same numbering.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"inlayIndex", DataFormat = DataFormat.TwosComplement)]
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
