/*
 * Holds the server's reply to CSAttachEvil, which is one required integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCAttachEvilResult")]
	public class SCAttachEvilResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// Required encoding puts tag 1 in every reply, even when the code is 0.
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
