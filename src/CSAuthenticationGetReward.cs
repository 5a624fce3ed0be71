/*
 * Field-less message that serializes to an empty payload; any tags it receives are stored in the
 * extension object.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSAuthenticationGetReward")]
	public class CSAuthenticationGetReward : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
