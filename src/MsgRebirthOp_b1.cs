/*
 * Defines protobuf-net contracts for the cross-server item market. There are three records: a
 * listing, an itemSn with two counts, and a log entry. Around them are request and result classes
 * for querying by item, paging listings, keyword search, buying and the stall. Results carry an
 * int result plus lists of records, and DCrossItemTrade is the listing shape in query, search, buy
 * and stall answers alike. Lists are get-only and start empty, and protobuf-net fills them by
 * adding to the existing instance, so they are never null. The same property name can sit at
 * different tags in different classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	/// <summary>
	/// One listing. The item is an embedded message at tag 1. The three ints after it are required
	/// and always sent, while tags 5 to 10 are dropped from the wire when they hold 0 or false.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"DCrossItemTrade")]
	public class DCrossItemTrade : IExtensible
	{
		private DItem _item;

		/// <summary>
		/// Default format on a class type means a nested message: key byte 0x0A, then the nested
		/// body's byte length, then its own fields.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"item", DataFormat = ProtoBuf.DataFormat.Default)]
		public DItem item
		{
			get { return _item; }
			set { _item = value; }
		}

		private int _pricePer;

		[ProtoMember(2, IsRequired = true, Name = @"pricePer", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pricePer
		{
			get { return _pricePer; }
			set { _pricePer = value; }
		}

		private int _numLeft;

		[ProtoMember(3, IsRequired = true, Name = @"numLeft", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int numLeft
		{
			get { return _numLeft; }
			set { _numLeft = value; }
		}

		private int _timeLeft;

		[ProtoMember(4, IsRequired = true, Name = @"timeLeft", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
		}

		private int _bookNum;

		/// <summary>
		/// DefaultValue(0) matches the field's initial value, so a listing with bookNum 0 sends
		/// nothing for tag 5 and the reader keeps 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name = @"bookNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int bookNum
		{
			get { return _bookNum; }
			set { _bookNum = value; }
		}

		private int _followNum;

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name = @"followNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int followNum
		{
			get { return _followNum; }
			set { _followNum = value; }
		}

		private long _ownerId;

		/// <summary>
		/// 64-bit varint: an id up to 127 takes one byte, and any negative id takes ten.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(7, IsRequired = false, Name = @"ownerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long ownerId
		{
			get { return _ownerId; }
			set { _ownerId = value; }
		}

		private int _state;

		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name = @"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		private bool _isBook;

		/// <summary>
		/// False is the default and is omitted, so only true costs bytes: key 0x48 for tag 9, then
		/// 0x01.
		/// </summary>
		[DefaultValue(default(bool))]
		[ProtoMember(9, IsRequired = false, Name = @"isBook", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool isBook
		{
			get { return _isBook; }
			set { _isBook = value; }
		}

		private bool _hasPassword;

		/// <summary>
		/// As with isBook, only true is written, here as key 0x50 followed by 0x01.
		/// </summary>
		[DefaultValue(default(bool))]
		[ProtoMember(10, IsRequired = false, Name = @"hasPassword", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool hasPassword
		{
			get { return _hasPassword; }
			set { _hasPassword = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// All three fields are required, so each entry writes three key/value pairs even when both
	/// counts are 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"DCrossItemSnInfo")]
	public class DCrossItemSnInfo : IExtensible
	{
		private int _commonNum;

		[ProtoMember(1, IsRequired = true, Name = @"commonNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int commonNum
		{
			get { return _commonNum; }
			set { _commonNum = value; }
		}

		private int _publicNum;

		[ProtoMember(2, IsRequired = true, Name = @"publicNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int publicNum
		{
			get { return _publicNum; }
			set { _publicNum = value; }
		}

		private int _itemSn;

		[ProtoMember(3, IsRequired = true, Name = @"itemSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int itemSn
		{
			get { return _itemSn; }
			set { _itemSn = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"DCrossItemTradeLog")]
	public class DCrossItemTradeLog : IExtensible
	{
		private DItem _item;

		[ProtoMember(1, IsRequired = true, Name = @"item", DataFormat = ProtoBuf.DataFormat.Default)]
		public DItem item
		{
			get { return _item; }
			set { _item = value; }
		}

		private int _pricePer;

		[ProtoMember(2, IsRequired = true, Name = @"pricePer", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pricePer
		{
			get { return _pricePer; }
			set { _pricePer = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSCrossTradeQueryByItemSns")]
	public class CSCrossTradeQueryByItemSns : IExtensible
	{
		/// <summary>
		/// Repeated without IsPacked, so each id is its own tag-1 entry: [5, 7] encodes as 08 05 08
		/// 07, and an empty list writes nothing. The list is created with the object, so callers
		/// add ids to it rather than assign a new list.
		/// </summary>
		[ProtoMember(1, Name = @"itemSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> itemSn { get; } = new List<int>();

		private bool _showAll;

		/// <summary>
		/// showAll and type sit at tags 2 and 3 here but at 3 and 4 in SCCrossTradeQueryByItemSns,
		/// so copying between the two must go by property, never by tag.
		/// </summary>
		[DefaultValue(default(bool))]
		[ProtoMember(2, IsRequired = false, Name = @"showAll", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool showAll
		{
			get { return _showAll; }
			set { _showAll = value; }
		}

		private int _type;

		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCCrossTradeQueryByItemSns")]
	public class SCCrossTradeQueryByItemSns : IExtensible
	{
		private int _result;

		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Each DCrossItemSnInfo is written as its own length-delimited tag-2 entry in list order;
		/// entries read back are appended in the same order.
		/// </summary>
		[ProtoMember(2, Name = @"items", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DCrossItemSnInfo> items { get; } = new List<DCrossItemSnInfo>();

		private bool _showAll;

		[DefaultValue(default(bool))]
		[ProtoMember(3, IsRequired = false, Name = @"showAll", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool showAll
		{
			get { return _showAll; }
			set { _showAll = value; }
		}

		private int _type;

		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSCrossTradeQuery")]
	public class CSCrossTradeQuery : IExtensible
	{
		private int _itemSn;

		/// <summary>
		/// All four fields are required, so page 0 or type 0 is still sent. In
		/// SCCrossTradeQueryResult the same names are optional, so zero is omitted there and reads
		/// back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"itemSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int itemSn
		{
			get { return _itemSn; }
			set { _itemSn = value; }
		}

		private int _sortType;

		[ProtoMember(2, IsRequired = true, Name = @"sortType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sortType
		{
			get { return _sortType; }
			set { _sortType = value; }
		}

		private int _page;

		[ProtoMember(3, IsRequired = true, Name = @"page", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private int _type;

		[ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCCrossTradeQueryResult")]
	public class SCCrossTradeQueryResult : IExtensible
	{
		private int _result;

		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _sortType;

		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"sortType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sortType
		{
			get { return _sortType; }
			set { _sortType = value; }
		}

		private int _page;

		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"page", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private int _totalPage;

		/// <summary>
		/// Optional: a totalPage of 0 writes nothing for tag 4, and the reader gets 0 either way.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"totalPage", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int totalPage
		{
			get { return _totalPage; }
			set { _totalPage = value; }
		}

		/// <summary>
		/// Tag 5 entries append to this list, so merging a second body into the same instance adds
		/// to the earlier listings rather than replacing them.
		/// </summary>
		[ProtoMember(5, Name = @"items", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DCrossItemTrade> items { get; } = new List<DCrossItemTrade>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSCrossTradeSearch")]
	public class CSCrossTradeSearch : IExtensible
	{
		private string _keyWord;

		/// <summary>
		/// Required string, written as UTF-8 with a length prefix; a three-letter ASCII keyword
		/// costs five bytes: key 0x0A, length 3, then the text.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"keyWord", DataFormat = ProtoBuf.DataFormat.Default)]
		public string keyWord
		{
			get { return _keyWord; }
			set { _keyWord = value; }
		}

		private int _page;

		[ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCCrossTradeSearchResult")]
	public class SCCrossTradeSearchResult : IExtensible
	{
		private int _result;

		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Initialised to the same value as its DefaultValue, so a keyword that was never sent
		/// reads back non-null.
		/// </summary>
		private string _keyWord ="";

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = @"keyWord", DataFormat = ProtoBuf.DataFormat.Default)]
		public string keyWord
		{
			get { return _keyWord; }
			set { _keyWord = value; }
		}

		private int _page;

		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"page", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private int _pageTotal;

		/// <summary>
		/// Named pageTotal here but totalPage in SCCrossTradeQueryResult; both sit at tag 4.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"pageTotal", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pageTotal
		{
			get { return _pageTotal; }
			set { _pageTotal = value; }
		}

		[ProtoMember(5, Name = @"items", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DCrossItemTrade> items { get; } = new List<DCrossItemTrade>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSCrossTradeBuy")]
	public class CSCrossTradeBuy : IExtensible
	{
		private long _itemTradeId;

		/// <summary>
		/// A long, unlike the int fields around it; storing it in an int drops the upper 32 bits
		/// and would name a different listing.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"itemTradeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long itemTradeId
		{
			get { return _itemTradeId; }
			set { _itemTradeId = value; }
		}

		private string _password = "";

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = ProtoBuf.DataFormat.Default)]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}

		private int _num;

		/// <summary>
		/// Optional: a num of 0 is not written, so the receiver cannot tell an explicit 0 from an
		/// unset field.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCCrossTradeBuyResult")]
	public class SCCrossTradeBuyResult : IExtensible
	{
		private int _result;

		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private DCrossItemTrade _item;

		/// <summary>
		/// With DefaultValue(null) and not required, a null item is simply not written. When tag 2
		/// is absent the reader leaves item null, so handlers must check it before use.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = ProtoBuf.DataFormat.Default)]
		public DCrossItemTrade item
		{
			get { return _item; }
			set { _item = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSCrossTradeStallQuery")]
	public class CSCrossTradeStallQuery : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCCrossTradeStallQueryResult")]
	public class SCCrossTradeStallQueryResult : IExtensible
	{
		private int _result;

		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Stall listings reuse DCrossItemTrade, so ownerId, state and the other optional fields
		/// follow the same omit-when-zero rule here.
		/// </summary>
		[ProtoMember(2, Name = @"items", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DCrossItemTrade> items { get; } = new List<DCrossItemTrade>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Empty like CSCrossTradeStallQuery, so the two requests produce identical zero-byte bodies
	/// and only framing separates them.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"CSCrossTradeStallUnlock")]
	public class CSCrossTradeStallUnlock : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
