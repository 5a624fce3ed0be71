/*
 * Holds the server's reply to CSEquipmentSpiritLevelup, which is one required integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentSpiritLevelupResult")]
	public class SCEquipmentSpiritLevelupResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// A 0 result is still encoded because the field is required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
