/*
 * Asks for war information about one union by id, using a single optional field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetWarInfo")]
	public class CSGetWarInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A zero id matches its DefaultValue and is not written. The message then encodes as
		/// empty, so it cannot be told apart from a request sent with no id.
		/// </summary>
		private long _unionId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
