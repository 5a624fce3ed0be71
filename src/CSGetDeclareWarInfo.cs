/*
 * An empty protobuf message that declares no fields, so it encodes to zero bytes unless unknown
 * fields were kept in its extension object.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetDeclareWarInfo")]
	public class CSGetDeclareWarInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
