/*
 * Returns one page of keyword search results. It echoes the keyword and gives the page index and
 * size, all required, plus the matching DUnionSummaryInfo entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSearchSummaryUnionListResult")]
	public class SCSearchSummaryUnionListResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The echoed keyword lets a handler drop a reply that no longer matches the current search
		/// text. For example, a reply for "ab" can be ignored once the text has become "abc".
		/// </summary>
		private string _keyWord;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string keyWord
		{
			get { return _keyWord; }
			set { _keyWord = value; }
		}
		private int _pageIndex;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageIndex
		{
			get { return _pageIndex; }
			set { _pageIndex = value; }
		}
		private int _pageSize;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		/// <summary>
		/// The list has the same shape and element type as in SCGetSummaryUnionInfoResult but sits
		/// at tag 4, because the keyword takes tag 1. The two reply types cannot be decoded as each
		/// other.
		/// </summary>
		private readonly System.Collections.Generic.List<DUnionSummaryInfo> _summaryUnionInfo = new System.Collections.Generic.List<DUnionSummaryInfo>();
		[global::ProtoBuf.ProtoMember(4, Name = @"summaryUnionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DUnionSummaryInfo> summaryUnionInfo
		{
			get { return _summaryUnionInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
