/*
 * Holds the server's reply to CSEquipmentJingcui, which is one required integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentJingcuiResult")]
	public class SCEquipmentJingcuiResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// The field is required, so a zero code is written and not treated as absent.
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
