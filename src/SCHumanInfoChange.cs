/*
 * Server-to-client message that wraps a single DHuman under tag 1. A default human is left out, so
 * an empty payload reads back with human at its default.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCHumanInfoChange")]
	public class SCHumanInfoChange : global::ProtoBuf.IExtensible
	{
		private DHuman _human;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"human", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(DHuman))]
		public DHuman human
		{
			get { return _human; }
			set { _human = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
