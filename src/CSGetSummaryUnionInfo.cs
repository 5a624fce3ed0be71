/*
 * Requests one page of union summaries by page index.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetSummaryUnionInfo")]
	public class CSGetSummaryUnionInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The index is required, so it is always written, even when zero. The class does not check
		/// for negative values.
		/// </summary>
		private int _pageIndex;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
