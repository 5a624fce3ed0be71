/*
 * Holds a server notice that reports a jewelry master level change as a pair of old and new
 * levels.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentJewelryMasterLevelup")]
	public class SCEquipmentJewelryMasterLevelup : IExtensible
	{
		private int _oldLevel;
		private int _newLevel;
		/// <summary>
		/// Both ends are sent, so a receiver can work out the size of the change itself. For
		/// example, oldLevel 3 and newLevel 5 means two levels were gained.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"oldLevel", DataFormat = DataFormat.TwosComplement)]
		public int oldLevel
		{
			get { return _oldLevel; }
			set { _oldLevel = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"newLevel", DataFormat = DataFormat.TwosComplement)]
		public int newLevel
		{
			get { return _newLevel; }
			set { _newLevel = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
