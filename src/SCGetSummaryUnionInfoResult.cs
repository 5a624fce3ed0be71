/*
 * Returns one page of union summaries: a page index and page size, both required, plus the
 * DUnionSummaryInfo entries for that page.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetSummaryUnionInfoResult")]
	public class SCGetSummaryUnionInfoResult : global::ProtoBuf.IExtensible
	{
		private int _pageIndex;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageIndex
		{
			get { return _pageIndex; }
			set { _pageIndex = value; }
		}
		/// <summary>
		/// Nothing here makes summaryUnionInfo.Count equal pageSize. Read the list's own Count to
		/// get the number of entries actually received.
		/// </summary>
		private int _pageSize;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		/// <summary>
		/// The list is never null. It is empty when the page holds no unions, and entries keep
		/// their wire order.
		/// </summary>
		private readonly System.Collections.Generic.List<DUnionSummaryInfo> _summaryUnionInfo = new System.Collections.Generic.List<DUnionSummaryInfo>();
		[global::ProtoBuf.ProtoMember(3, Name = @"summaryUnionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DUnionSummaryInfo> summaryUnionInfo
		{
			get { return _summaryUnionInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
