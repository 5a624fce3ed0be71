/*
 * Protobuf message with no fields of its own; it serializes to an empty payload and holds only
 * unknown fields read into its extension store.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFashionTransformRemove")]
	public class SCFashionTransformRemove : global::ProtoBuf.IExtensible
	{
		public SCFashionTransformRemove() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
