/*
 * Delivers a list of DOfficialHeadline posts in a single repeated field. Each post carries its own
 * comments and counts.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialNotifyFirstPageOfficialHeadline")]
	public class SCSocialNotifyFirstPageOfficialHeadline : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is never null and keeps wire order. An empty encoding decodes to an empty list.
		/// </summary>
		private readonly System.Collections.Generic.List<DOfficialHeadline> _headlines = new System.Collections.Generic.List<DOfficialHeadline>();
		[global::ProtoBuf.ProtoMember(1, Name = @"headlines", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DOfficialHeadline> headlines
		{
			get { return _headlines; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
