/*
 * Holds a server notice carrying one required int combat value.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentCombatUpdate")]
	public class SCEquipmentCombatUpdate : IExtensible
	{
		private int _combat;
		/// <summary>
		/// The value is an int with TwosComplement encoding, so anything above 2147483647 cannot be
		/// carried.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"combat", DataFormat = DataFormat.TwosComplement)]
		public int combat
		{
			get { return _combat; }
			set { _combat = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
