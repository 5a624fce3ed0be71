/*
 * Defines the protobuf-net message contracts for paid event data. Data records carry consumption
 * tiers, fund levels, assistant terms, lottery grids and boxes, ranking entries, purchase logs and
 * draw items; envelopes wrap lists of those records. Decoding goes from an envelope to its
 * records, and from a record to its item lists. Each property maps to a numbered wire field
 * through ProtoMember, and the encoding depends on those numbers, not on property order or names,
 * so they must stay the same on both ends. Every class keeps an IExtension slot, so fields it does
 * not recognise survive a read and are written out again.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace GameProtolcol
{

#region data

[global::System.Serializable, ProtoContract(Name = @"DMoneyConsume")]
public partial class DMoneyConsume : IExtensible
{
	/// <summary>
	/// sn and money are required, so protobuf-net writes them even at zero. A tier with money 0
	/// still puts the two bytes 0x10 0x00 (field 2, varint 0) on the wire.
	/// </summary>
	private int _sn;
	private int _money;
	/// <summary>
	/// The list is readonly and has only a getter, so protobuf-net adds decoded elements to this
	/// existing instance instead of replacing it. Deserializing into a reused object therefore
	/// appends to the old entries. Callers fill the list with Add, not by assignment.
	/// </summary>
	private readonly List<DOperationActivityItemInfo> _item = new List<DOperationActivityItemInfo>();
	[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"money", DataFormat = DataFormat.TwosComplement)]
	public int money
	{
		get { return _money; }
		set { _money = value; }
	}
	/// <summary>
	/// Field 3 is repeated and not packed, so each element is written as its own length-prefixed
	/// entry under tag 0x1A. An empty list writes nothing, and reading it back yields an empty
	/// list, never null.
	/// </summary>
	[ProtoMember(3, Name = @"item", DataFormat = DataFormat.Default)]
	public List<DOperationActivityItemInfo> item
	{
		get { return _item; }
	}

	/// <summary>
	/// Unknown fields from the peer are stored here. Extensible.GetExtensionObject creates the slot
	/// lazily, only when createIfMissing is true, so messages without unknown data never allocate
	/// it.
	/// </summary>
	private IExtension extensionObject;
	/// <summary>
	/// The method is implemented explicitly, so it stays off the public surface and is reached only
	/// through IExtensible, which is how protobuf-net calls it during reads and writes.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DMoneyFund")]
public partial class DMoneyFund : IExtensible
{
	private int _sn;
	/// <summary>
	/// level uses field 2, the slot where DMoneyConsume has money. Both are required varints, so a
	/// zero level is still sent.
	/// </summary>
	private int _level;
	/// <summary>
	/// This list follows the same append-on-read rule as every readonly list in this file. Reuse an
	/// instance only after clearing the list.
	/// </summary>
	private readonly List<DOperationActivityItemInfo> _item = new List<DOperationActivityItemInfo>();
	[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
	public int level
	{
		get { return _level; }
		set { _level = value; }
	}
	[ProtoMember(3, Name = @"item", DataFormat = DataFormat.Default)]
	public List<DOperationActivityItemInfo> item
	{
		get { return _item; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DMoneyAssistant")]
public partial class DMoneyAssistant : IExtensible
{
	private int _sn;
	private int _time;
	private readonly List<DOperationActivityItemInfo> _item = new List<DOperationActivityItemInfo>();
	private readonly List<int> _privilege = new List<int>();
	[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}
	/// <summary>
	/// Field numbers do not follow declaration order here: item is 2 and time is 3. protobuf-net
	/// writes members in field-number order, so moving properties around in source changes nothing,
	/// but renumbering a field breaks compatibility with the other side.
	/// </summary>
	[ProtoMember(2, Name = @"item", DataFormat = DataFormat.Default)]
	public List<DOperationActivityItemInfo> item
	{
		get { return _item; }
	}
	[ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
	public int time
	{
		get { return _time; }
		set { _time = value; }
	}
	/// <summary>
	/// privilege is a repeated int that is not packed, so each value gets its own tag 0x20 and
	/// varint. For example, the list [1, 300] encodes as 20 01 20 AC 02, because 300 splits into
	/// the low seven bits 0x2C with the continuation bit set (0xAC), followed by 0x02.
	/// </summary>
	[ProtoMember(4, Name = @"privilege", DataFormat = DataFormat.TwosComplement)]
	public List<int> privilege
	{
		get { return _privilege; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DMoneyLotteryGrid")]
public partial class DMoneyLotteryGrid : IExtensible
{
	private int _sn;
	/// <summary>
	/// item and itemnum are strings, not ints, so counts arrive as text and any arithmetic needs
	/// parsing first. Strings go on the wire as length-prefixed UTF-8: "12" in field 3 becomes 1A
	/// 02 31 32.
	/// </summary>
	private string _item;
	private string _itemnum;
	private string _item2;
	private string _itemnum2;
	[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"item", DataFormat = DataFormat.Default)]
	public string item
	{
		get { return _item; }
		set { _item = value; }
	}
	[ProtoMember(3, IsRequired = true, Name = @"itemnum", DataFormat = DataFormat.Default)]
	public string itemnum
	{
		get { return _itemnum; }
		set { _itemnum = value; }
	}
	/// <summary>
	/// item2 and itemnum2 form a second string pair in fields 4 and 5, encoded the same way as the
	/// first pair.
	/// </summary>
	[ProtoMember(4, IsRequired = true, Name = @"item2", DataFormat = DataFormat.Default)]
	public string item2
	{
		get { return _item2; }
		set { _item2 = value; }
	}
	[ProtoMember(5, IsRequired = true, Name = @"itemnum2", DataFormat = DataFormat.Default)]
	public string itemnum2
	{
		get { return _itemnum2; }
		set { _itemnum2 = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DMoneyLotteryBox")]
public partial class DMoneyLotteryBox : IExtensible
{
	private int _sn;
	private int _reward;
	/// <summary>
	/// reward is an int, but itemSn and itemNum are strings. Reading them as numbers requires a
	/// parse step, unlike the int-typed itemSn in DBuyLog and DLuckDrawItemInfo.
	/// </summary>
	private string _itemSn;
	private string _itemNum;
	[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
	public int reward
	{
		get { return _reward; }
		set { _reward = value; }
	}
	[ProtoMember(3, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.Default)]
	public string itemSn
	{
		get { return _itemSn; }
		set { _itemSn = value; }
	}
	[ProtoMember(4, IsRequired = true, Name = @"itemNum", DataFormat = DataFormat.Default)]
	public string itemNum
	{
		get { return _itemNum; }
		set { _itemNum = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DNewTop")]
public partial class DNewTop : IExtensible
{
	private int _sn;
	/// <summary>
	/// typ and power are required varints. Under TwosComplement a negative value costs the full ten
	/// bytes, while small positives cost one.
	/// </summary>
	private int _typ;
	private int _power;
	/// <summary>
	/// ranking is an unpacked repeated int in field 4 and item is field 5. Both start empty and are
	/// only appended to during reads.
	/// </summary>
	private readonly List<int> _ranking = new List<int>();
	private readonly List<DOperationActivityItemInfo> _item = new List<DOperationActivityItemInfo>();
	[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"typ", DataFormat = DataFormat.TwosComplement)]
	public int typ
	{
		get { return _typ; }
		set { _typ = value; }
	}
	[ProtoMember(3, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
	public int power
	{
		get { return _power; }
		set { _power = value; }
	}
	[ProtoMember(4, Name = @"ranking", DataFormat = DataFormat.TwosComplement)]
	public List<int> ranking
	{
		get { return _ranking; }
	}
	[ProtoMember(5, Name = @"item", DataFormat = DataFormat.Default)]
	public List<DOperationActivityItemInfo> item
	{
		get { return _item; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DNewTopRank")]
public partial class DNewTopRank : IExtensible
{
	private int _rank;
	/// <summary>
	/// id and value are 64-bit, so they can hold numbers such as 3000000000, which would overflow
	/// an int. They are still varints, so a small id like 5 costs one byte on the wire.
	/// </summary>
	private long _id;
	private string _name;
	/// <summary>
	/// unionName is a required string, written on every send just like name. An empty string costs
	/// two bytes, the tag 0x22 and a zero length.
	/// </summary>
	private string _unionName;
	private long _value;
	[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
	public int rank
	{
		get { return _rank; }
		set { _rank = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
	public long id
	{
		get { return _id; }
		set { _id = value; }
	}
	[ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
	public string name
	{
		get { return _name; }
		set { _name = value; }
	}
	[ProtoMember(4, IsRequired = true, Name = @"unionName", DataFormat = DataFormat.Default)]
	public string unionName
	{
		get { return _unionName; }
		set { _unionName = value; }
	}
	/// <summary>
	/// The property itself is named value. Inside its own setter, value is the C# keyword for the
	/// incoming argument, so the next lines store the new value rather than reading the property.
	/// </summary>
	[ProtoMember(5, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
	public long value
	{
		get { return _value; }
		set { _value = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DNewTopRankInfo")]
public partial class DNewTopRankInfo : IExtensible
{
	private int _sn;
	/// <summary>
	/// status is a required varint paired with sn. A zero status is still written as 0x10 0x00.
	/// </summary>
	private int _status;
	[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
	public int status
	{
		get { return _status; }
		set { _status = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DNewTopRankUpdateInfoUnit")]
public partial class DNewTopRankUpdateInfoUnit : IExtensible
{
	private int _type;
	/// <summary>
	/// Each unit groups any number of DNewTopRankInfo entries under one type. An empty info list
	/// encodes as nothing, so a unit with no entries is just its type field.
	/// </summary>
	private readonly List<DNewTopRankInfo> _info = new List<DNewTopRankInfo>();
	[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}
	[ProtoMember(2, Name = @"info", DataFormat = DataFormat.Default)]
	public List<DNewTopRankInfo> info
	{
		get { return _info; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DNewTopRankUpdateInfo")]
public partial class DNewTopRankUpdateInfo : IExtensible
{
	/// <summary>
	/// type and sn are both required, so even an all-zero update is sent as 08 00 10 00.
	/// </summary>
	private int _type;
	private int _sn;
	[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion




#region proto

[global::System.Serializable, ProtoContract(Name = @"SCOperationActivityMoneyRecharge")]
public partial class SCOperationActivityMoneyRecharge : IExtensible
{
	/// <summary>
	/// The message's only field is a repeated one. An empty list encodes to zero bytes, so on the
	/// wire an empty message and a message with an empty list look the same.
	/// </summary>
	private readonly List<DMoneyRecharge> _moneyRecharge = new List<DMoneyRecharge>();
	[ProtoMember(1, Name = @"moneyRecharge", DataFormat = DataFormat.Default)]
	public List<DMoneyRecharge> moneyRecharge
	{
		get { return _moneyRecharge; }
	}
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"SCOperationActivityMoneyFirst")]
public partial class SCOperationActivityMoneyFirst : IExtensible
{
	/// <summary>
	/// This has the same single-list shape as SCOperationActivityMoneyRecharge, differing only in
	/// element type. A zero-length payload decodes to an empty moneyFirst list.
	/// </summary>
	private readonly List<DMoneyFirst> _moneyFirst = new List<DMoneyFirst>();
	[ProtoMember(1, Name = @"moneyFirst", DataFormat = DataFormat.Default)]
	public List<DMoneyFirst> moneyFirst
	{
		get { return _moneyFirst; }
	}
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"SCOperationActivityMoneyWelfare")]
public partial class SCOperationActivityMoneyWelfare : IExtensible
{
	/// <summary>
	/// This is another single-list envelope. Because the list is readonly, parsing into an existing
	/// instance adds to whatever moneyWelfare already holds.
	/// </summary>
	private readonly List<DMoneyWelfare> _moneyWelfare = new List<DMoneyWelfare>();
	[ProtoMember(1, Name = @"moneyWelfare", DataFormat = DataFormat.Default)]
	public List<DMoneyWelfare> moneyWelfare
	{
		get { return _moneyWelfare; }
	}
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"SCOperationActivityMoneyConsume")]
public partial class SCOperationActivityMoneyConsume : IExtensible
{
	/// <summary>
	/// starttime and endtime are declared before the list but numbered 2 and 3 after it. They are
	/// required 64-bit varints, written even when zero.
	/// </summary>
	private long _starttime;
	private long _endtime;
	private readonly List<DMoneyConsume> _moneyConsume = new List<DMoneyConsume>();
	[ProtoMember(1, Name = @"moneyConsume", DataFormat = DataFormat.Default)]
	public List<DMoneyConsume> moneyConsume
	{
		get { return _moneyConsume; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"starttime", DataFormat = DataFormat.TwosComplement)]
	public long starttime
	{
		get { return _starttime; }
		set { _starttime = value; }
	}
	[ProtoMember(3, IsRequired = true, Name = @"endtime", DataFormat = DataFormat.TwosComplement)]
	public long endtime
	{
		get { return _endtime; }
		set { _endtime = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"SCOperationActivityMoneyFund")]
public partial class SCOperationActivityMoneyFund : IExtensible
{
	private int _shopsn;
	private int _shopnum;
	private readonly List<DMoneyFund> _moneyFund = new List<DMoneyFund>();
	[ProtoMember(1, Name = @"moneyFund", DataFormat = DataFormat.Default)]
	public List<DMoneyFund> moneyFund
	{
		get { return _moneyFund; }
	}
	/// <summary>
	/// shopsn and shopnum are optional with a default of 0. protobuf-net omits them when they equal
	/// 0 and leaves them at 0 when they are absent, so a reader cannot tell an explicit zero from a
	/// missing field.
	/// </summary>
	[ProtoMember(2, IsRequired = false, Name = @"shopsn", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int shopsn
	{
		get { return _shopsn; }
		set { _shopsn = value; }
	}
	[ProtoMember(3, IsRequired = false, Name = @"shopnum", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int shopnum
	{
		get { return _shopnum; }
		set { _shopnum = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"SCSubscriptNotify")]
public partial class SCSubscriptNotify : IExtensible
{
	/// <summary>
	/// subscript is a single nested message, not a list. It stays null until it is set or decoded,
	/// and when written it appears as a length-prefixed block under tag 0x0A.
	/// </summary>
	private DSubscript _subscript;
	[ProtoMember(1, IsRequired = true, Name = @"subscript", DataFormat = DataFormat.Default)]
	public DSubscript subscript
	{
		get { return _subscript; }
		set { _subscript = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"SCOperationActivityMoneyLottery")]
public partial class SCOperationActivityMoneyLottery : IExtensible
{
	/// <summary>
	/// The luck item and count pairs here are ints, while DMoneyLotteryGrid carries its item pairs
	/// as strings. Code copying between the two needs a conversion.
	/// </summary>
	private int _luckNum;
	private int _luckitem1;
	private int _luckitemnum1;
	private int _luckitem2;
	private int _luckitemnum2;
	private long _starttime;
	private long _endtime;
	private int _type;
	private int _serverDay;
	/// <summary>
	/// The two lists take field numbers 1 and 2 even though they are declared after the scalars.
	/// Field numbers 3 to 11 are the required scalars, each written on every send.
	/// </summary>
	private readonly List<DMoneyLotteryGrid> _moneyLotteryGrid = new List<DMoneyLotteryGrid>();
	private readonly List<DMoneyLotteryBox> _moneyLotteryBox = new List<DMoneyLotteryBox>();
	[ProtoMember(1, Name = @"moneyLotteryGrid", DataFormat = DataFormat.Default)]
	public List<DMoneyLotteryGrid> moneyLotteryGrid
	{
		get { return _moneyLotteryGrid; }
	}
	[ProtoMember(2, Name = @"moneyLotteryBox", DataFormat = DataFormat.Default)]
	public List<DMoneyLotteryBox> moneyLotteryBox
	{
		get { return _moneyLotteryBox; }
	}
	[ProtoMember(3, IsRequired = true, Name = @"luckNum", DataFormat = DataFormat.TwosComplement)]
	public int luckNum
	{
		get { return _luckNum; }
		set { _luckNum = value; }
	}
	[ProtoMember(4, IsRequired = true, Name = @"luckitem1", DataFormat = DataFormat.TwosComplement)]
	public int luckitem1
	{
		get { return _luckitem1; }
		set { _luckitem1 = value; }
	}
	[ProtoMember(5, IsRequired = true, Name = @"luckitemnum1", DataFormat = DataFormat.TwosComplement)]
	public int luckitemnum1
	{
		get { return _luckitemnum1; }
		set { _luckitemnum1 = value; }
	}
	[ProtoMember(6, IsRequired = true, Name = @"luckitem2", DataFormat = DataFormat.TwosComplement)]
	public int luckitem2
	{
		get { return _luckitem2; }
		set { _luckitem2 = value; }
	}
	[ProtoMember(7, IsRequired = true, Name = @"luckitemnum2", DataFormat = DataFormat.TwosComplement)]
	public int luckitemnum2
	{
		get { return _luckitemnum2; }
		set { _luckitemnum2 = value; }
	}
	[ProtoMember(8, IsRequired = true, Name = @"starttime", DataFormat = DataFormat.TwosComplement)]
	public long starttime
	{
		get { return _starttime; }
		set { _starttime = value; }
	}
	[ProtoMember(9, IsRequired = true, Name = @"endtime", DataFormat = DataFormat.TwosComplement)]
	public long endtime
	{
		get { return _endtime; }
		set { _endtime = value; }
	}
	/// <summary>
	/// type and serverDay are required ints sent with every lottery message, so a zero in either is
	/// an explicit value on the wire, not an absence.
	/// </summary>
	[ProtoMember(10, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}
	[ProtoMember(11, IsRequired = true, Name = @"serverDay", DataFormat = DataFormat.TwosComplement)]
	public int serverDay
	{
		get { return _serverDay; }
		set { _serverDay = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"SCNewTop")]
public partial class SCNewTop : IExtensible
{
	private int _type;
	/// <summary>
	/// starttime is an int here, unlike the long start times in the consume and lottery envelopes.
	/// It can hold values only up to 2147483647.
	/// </summary>
	private int _starttime;
	/// <summary>
	/// png is a required string in field 5. It is written as tag 0x2A followed by its UTF-8 length
	/// and bytes.
	/// </summary>
	private string _png;
	private readonly List<DNewTop> _newTop = new List<DNewTop>();
	/// <summary>
	/// openUIParam is an unpacked repeated int in field 3. Each entry is tagged separately, so
	/// three values cost at least six bytes.
	/// </summary>
	private readonly List<int> _openUIParam = new List<int>();
	[ProtoMember(1, Name = @"newTop", DataFormat = DataFormat.Default)]
	public List<DNewTop> newTop
	{
		get { return _newTop; }
	}
	[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}
	[ProtoMember(3, Name = @"openUIParam", DataFormat = DataFormat.TwosComplement)]
	public List<int> openUIParam
	{
		get { return _openUIParam; }
	}
	[ProtoMember(4, IsRequired = true, Name = @"starttime", DataFormat = DataFormat.TwosComplement)]
	public int starttime
	{
		get { return _starttime; }
		set { _starttime = value; }
	}
	[ProtoMember(5, IsRequired = true, Name = @"png", DataFormat = DataFormat.Default)]
	public string png
	{
		get { return _png; }
		set { _png = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion



#region data
[global::System.Serializable, ProtoContract(Name = @"DBuyLog")]
public partial class DBuyLog : IExtensible
{
	/// <summary>
	/// The field starts as "" to match DefaultValue(""). An empty name is therefore not written,
	/// and an absent name reads back as "" rather than null.
	/// </summary>
	private string _humanName = "";
	private int _itemSn;
	/// <summary>
	/// itemSn and itemNum default to 0 and are skipped when 0. A log entry with all three fields at
	/// their defaults serializes to zero bytes.
	/// </summary>
	private int _itemNum;
	[ProtoMember(1, IsRequired = false, Name = @"humanName", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string humanName
	{
		get { return _humanName; }
		set { _humanName = value; }
	}
	[ProtoMember(2, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int itemSn
	{
		get { return _itemSn; }
		set { _itemSn = value; }
	}
	[ProtoMember(3, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int itemNum
	{
		get { return _itemNum; }
		set { _itemNum = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoContract(Name = @"DLuckDrawItemInfo")]
public partial class DLuckDrawItemInfo : IExtensible
{
	private int _itemSn;
	private int _itemNum;
	/// <summary>
	/// sn is declared last and numbered 3, after itemSn and itemNum. Every field is optional with
	/// default 0, so a default-constructed item encodes as nothing.
	/// </summary>
	private int _sn;
	[ProtoMember(1, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int itemSn
	{
		get { return _itemSn; }
		set { _itemSn = value; }
	}
	[ProtoMember(2, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int itemNum
	{
		get { return _itemNum; }
		set { _itemNum = value; }
	}
	[ProtoMember(3, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int sn
	{
		get { return _sn; }
		set { _sn = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion

#region proto
[global::System.Serializable, ProtoContract(Name = @"CSLuckDrawBuy")]
public partial class CSLuckDrawBuy : IExtensible
{
	/// <summary>
	/// This message has a single required field, so type is always written. Even type 0 produces
	/// the two bytes 08 00, and a payload is never empty.
	/// </summary>
	private int _type;
	[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion

}
