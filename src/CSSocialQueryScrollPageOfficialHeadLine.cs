/*
 * Asks for another page of official headlines relative to the post given in headlineId, with a
 * pageDown flag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialQueryScrollPageOfficialHeadLine")]
	public class CSSocialQueryScrollPageOfficialHeadLine : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Zero is the DefaultValue and is not written, so a headlineId of zero sends no id at all.
		/// </summary>
		private long _headlineId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"headlineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long headlineId
		{
			get { return _headlineId; }
			set { _headlineId = value; }
		}
		/// <summary>
		/// When pageDown is false the field is omitted, so false and not sent decode identically as
		/// false.
		/// </summary>
		private bool _pageDown = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pageDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool pageDown
		{
			get { return _pageDown; }
			set { _pageDown = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
