/*
 * Protobuf message with no fields, so it serializes to an empty payload; only unknown fields read
 * from the wire ever fill its extension store.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSkillTestStart")]
	public class CSSkillTestStart : global::ProtoBuf.IExtensible
	{
		public CSSkillTestStart() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
