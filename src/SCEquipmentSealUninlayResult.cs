/*
 * Holds the server's reply to CSEquipmentSealUninlay, which is one required integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentSealUninlayResult")]
	public class SCEquipmentSealUninlayResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// This is required, so a zero code still travels on the wire.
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
