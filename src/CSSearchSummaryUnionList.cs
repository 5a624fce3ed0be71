/*
 * Searches unions by keyword and asks for one page of the matches.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSearchSummaryUnionList")]
	public class CSSearchSummaryUnionList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// There is no initializer, so keyWord is null until it is set. It is marked required, so
		/// assign it before sending.
		/// </summary>
		private string _keyWord;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string keyWord
		{
			get { return _keyWord; }
			set { _keyWord = value; }
		}
		/// <summary>
		/// This field is optional and has no DefaultValue attribute, unlike the keyword. An index
		/// that is never set reads as zero.
		/// </summary>
		private int _pageIndex;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageIndex
		{
			get { return _pageIndex; }
			set { _pageIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
