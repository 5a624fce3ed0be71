/*
 * Message with no declared fields; it encodes to zero bytes, and any tags it receives are kept
 * only in the extension object.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSAuthenticationSuccess")]
	public class CSAuthenticationSuccess : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
