/*
 * Client-to-server heartbeat with no fields. It serializes to zero bytes unless extension data has
 * been attached.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPing")]
	public class CSPing : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
