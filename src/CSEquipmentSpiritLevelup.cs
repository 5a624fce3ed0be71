/*
 * Holds a request to raise an item's spirit. It names the item by equipmentId along with an int
 * color, and SCEquipmentSpiritLevelupResult is the reply.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentSpiritLevelup")]
	public class CSEquipmentSpiritLevelup : IExtensible
	{
		private long _equipmentId;
		private int _color;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		/// <summary>
		/// color is required, so a value of 0 is still sent under tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"color", DataFormat = DataFormat.TwosComplement)]
		public int color
		{
			get { return _color; }
			set { _color = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
