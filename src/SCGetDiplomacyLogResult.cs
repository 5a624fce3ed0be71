/*
 * Carries a diplomacy log as one protobuf message whose only field, tag 1, repeats DLog entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetDiplomacyLogResult")]
	public class SCGetDiplomacyLogResult : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The list is created up front and never replaced, so it is empty rather than null when no
		/// entries arrive. Protobuf-net appends each decoded entry to this same list.
		/// </summary>
		private readonly System.Collections.Generic.List<DLog> _dLog = new System.Collections.Generic.List<DLog>();
		[global::ProtoBuf.ProtoMember(1, Name = @"dLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DLog> dLog
		{
			get { return _dLog; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
