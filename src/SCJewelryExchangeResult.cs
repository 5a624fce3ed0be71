/*
 * Holds the server's reply to CSJewelryExchange as a single required integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCJewelryExchangeResult")]
	public class SCJewelryExchangeResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// The field is required, so tag 1 is written even for a 0 code.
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
