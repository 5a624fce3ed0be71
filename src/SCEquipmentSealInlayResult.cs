/*
 * Holds the server's reply to CSEquipmentSealInlay as a single integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentSealInlayResult")]
	public class SCEquipmentSealInlayResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// The field is required, so a result of 0 is encoded under tag 1 like any other value.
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
