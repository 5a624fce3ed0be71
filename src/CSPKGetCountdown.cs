/*
 * Client request with no fields. Sending an instance produces an empty body, and only the message
 * type conveys the request.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="CSPKGetCountdown")]
	public class CSPKGetCountdown : IExtensible
	{
		private IExtension extensionObject;
		
		public CSPKGetCountdown()
		{
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
