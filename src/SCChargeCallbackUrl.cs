/*
 * Server-to-client reply that carries the payment callback address as an optional string under tag
 * 1.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCChargeCallbackUrl")]
	public class SCChargeCallbackUrl : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as "" and has DefaultValue "", so an empty url is not written; a message with no
		/// url and one with an empty url read back the same.
		/// </summary>
		private string _url = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string url
		{
			get { return _url; }
			set { _url = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
