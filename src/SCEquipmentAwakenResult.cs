/*
 * Holds the server's reply to CSEquipmentAwaken, which is one integer result code; its meanings
 * are not defined in these messages.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentAwakenResult")]
	public class SCEquipmentAwakenResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// The field is required, so even a result of 0 is encoded and every reply carries tag 1.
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
