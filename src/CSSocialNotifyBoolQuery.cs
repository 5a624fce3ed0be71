/*
 * Client request with no declared fields, so it serializes to zero bytes. Any unknown fields it
 * receives are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialNotifyBoolQuery")]
	public class CSSocialNotifyBoolQuery : IExtensible
	{
		public CSSocialNotifyBoolQuery() {}
		

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
