/*
 * A field-less protobuf message whose type alone forms the request. It encodes to no bytes apart
 * from any kept unknown fields.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAllianceWarNotice")]
	public class CSGetAllianceWarNotice : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
