/*
 * Protobuf message with no fields of its own, so an instance serializes to an empty payload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLeaveFakeFight")]
	public class CSLeaveFakeFight : global::ProtoBuf.IExtensible
	{
		public CSLeaveFakeFight() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net the lazily created store for unknown fields; with createIfMissing
		/// false it can return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
