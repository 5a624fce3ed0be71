/*
 * Sends a single required yes-or-no answer. Because the field is required, false is written
 * explicitly rather than dropped.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSConfirmDeclare")]
	public class CSConfirmDeclare : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field starts false when the object is constructed, so a caller that never sets it
		/// sends false.
		/// </summary>
		private bool _accept;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
