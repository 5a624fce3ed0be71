/*
 * Holds a request to raise an item's colour. It gives the int sn of the equipment to end up with
 * and the long id of the item being upgraded, and SCEquipmentColorUpResult returns the result.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentColorUp")]
	public class CSEquipmentColorUp : IExtensible
	{
		private int _targetEquipmentSn;
		private long _equipmentId;
		/// <summary>
		/// Unlike most of these messages, tag 1 here is the target sn and equipmentId is tag 2, so
		/// the tags must not be copied from the other requests.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"targetEquipmentSn", DataFormat = DataFormat.TwosComplement)]
		public int targetEquipmentSn
		{
			get { return _targetEquipmentSn; }
			set { _targetEquipmentSn = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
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
