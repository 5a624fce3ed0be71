/*
 * A field-less protobuf message whose type alone asks for the first page of official headlines. It
 * encodes to nothing beyond any kept unknown fields.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialQueryFirstPageOfficialHeadline")]
	public class CSSocialQueryFirstPageOfficialHeadline : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
