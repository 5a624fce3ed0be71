/*
 * Holds the server's reply to CSEquipmentSealLevelup, which is one required integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentSealLevelupResult")]
	public class SCEquipmentSealLevelupResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// Being required, the code is present in every reply, including a 0.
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
