/*
 * Client-to-server request for the payment callback address, with no fields; its payload is empty
 * unless extension data is attached.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChargeCallbackUrl")]
	public class CSChargeCallbackUrl : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
