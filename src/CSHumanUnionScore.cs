/*
 * Protobuf message CSHumanUnionScore with no fields. When empty it serializes to zero bytes, and
 * any fields read from the wire go to the extension store.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSHumanUnionScore")]
	public class CSHumanUnionScore : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
