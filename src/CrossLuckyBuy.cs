/*
 * Defines plain data classes whose public properties are read and written by protobuf-net, with no
 * logic beyond getters and setters. The response classes hold lists of the entry classes, and each
 * list is created when the object is built. For example, SCMoneyCrossDrawOpenUI holds
 * DMoneyCrossDrawReward and DMoneyCrossDrawBuyInfoLog entries, SCMoneyCrossDrawBuyResult holds
 * DMoneyCrossDrawBuy, SCMoneyCrossDrawGetLog holds DMoneyCrossDrawRewardLog, and
 * SCMoneyCrossLuckBuyStatus holds DMoneyCrossLuckBuy. Every class implements IExtensible through a
 * private, lazily created store, so fields this code does not know survive a read and write cycle.
 * Instances share no state, and there is no required call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	/// <summary>
	/// Carries one collection of DMoneyHonourRewardLog entries. A new instance starts with an empty
	/// list, and nothing in the class limits how many entries it holds or checks their order.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyHonourGetLog")]
	public class SCMoneyHonourGetLog : IExtensible
	{
		/// <summary>
		/// Store for unrecognized fields. It stays null until something calls GetExtensionObject
		/// with createIfMissing true, so a message that never meets unknown data allocates nothing
		/// here.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Readonly and created inline, so log never returns null. Callers fill or clear this same
		/// instance and cannot replace it.
		/// </summary>
		private readonly List<DMoneyHonourRewardLog> _log = new List<DMoneyHonourRewardLog>();

		[ProtoMember(1, Name = "log", DataFormat = DataFormat.Default)]
		public List<DMoneyHonourRewardLog> log
		{
			get
			{
				return _log;
			}
		}

		/// <summary>
		/// Explicit implementation, so it can only be reached through IExtensible. The Extensible
		/// helper returns the existing store, or creates one into extensionObject when
		/// createIfMissing is true, or gives null when it is false and none exists yet. Unknown
		/// fields read from the wire are kept there and written out again on the next serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Has no data members, so without extension data it serializes to an empty body of zero bytes.
	/// Its meaning rests entirely on which message type the receiver expects.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CSMoneyHonourUpdateBuyInfoLog")]
	public class CSMoneyHonourUpdateBuyInfoLog : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Pairs a remaining count with a list of DMoneyHonourBuyInfoLog entries. The list is readonly
	/// and starts empty.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyHonourUpdateBuyInfoLog")]
	public class SCMoneyHonourUpdateBuyInfoLog : IExtensible
	{
		private int _leftCount;

		private IExtension extensionObject;

		private readonly List<DMoneyHonourBuyInfoLog> _nowLog = new List<DMoneyHonourBuyInfoLog>();

		[ProtoMember(1, Name = "nowLog", DataFormat = DataFormat.Default)]
		public List<DMoneyHonourBuyInfoLog> nowLog
		{
			get
			{
				return _nowLog;
			}
		}

		/// <summary>
		/// Tag 2, written even when zero because IsRequired is set. A leftCount of 5 encodes as key
		/// byte 0x10 ((2 &lt;&lt; 3) | 0) followed by one value byte, while any negative value
		/// takes ten bytes under TwosComplement.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
		public int leftCount
		{
			get
			{
				return _leftCount;
			}
			set
			{
				_leftCount = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// All three members carry tags, so an encoded pick always holds round and leftCount, plus one
	/// entry per number in sn.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyHonourPick")]
	public class SCMoneyHonourPick : IExtensible
	{
		private int _round;

		private int _leftCount;

		private IExtension extensionObject;

		private readonly List<int> _sn = new List<int>();

		/// <summary>
		/// Tag 1, repeated without IsPacked, so each element gets its own key. The numbers [4, 7,
		/// 9] produce three tag-1 entries of two bytes each, six bytes in all. On read, elements
		/// are added into this existing list through the getter, so decoding into an instance that
		/// already holds numbers keeps the old ones ahead of the new.
		/// </summary>
		[ProtoMember(1, Name = "sn", DataFormat = DataFormat.TwosComplement)]
		public List<int> sn
		{
			get
			{
				return _sn;
			}
		}

		/// <summary>
		/// Tag 2. IsRequired makes the serializer emit it even when it is 0, so a round of 0 still
		/// appears on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get
			{
				return _round;
			}
			set
			{
				_round = value;
			}
		}

		/// <summary>
		/// Tag 3. The tag numbers, not the property names, identify fields on the wire, so renaming
		/// a property keeps decoding intact, but renumbering breaks it against the other side.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
		public int leftCount
		{
			get
			{
				return _leftCount;
			}
			set
			{
				_leftCount = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Only status is required here. id, startTime and endTime are optional and are left out of the
	/// encoding whenever they equal their DefaultValue.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossDrawActivityStatus")]
	public class SCMoneyCrossDrawActivityStatus : IExtensible
	{
		private int _status;

		private int _id;

		private long _startTime;

		private long _endTime;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		/// <summary>
		/// With IsRequired false, the DefaultValue of 0 tells protobuf-net to skip id when it is 0.
		/// A reader that finds no tag 2 leaves the field at 0, so a sent 0 and an absent id look
		/// the same.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// startTime and endTime are 64-bit varints stored exactly as received. Nothing here checks
		/// that endTime comes after startTime or that either is non-zero.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(3, IsRequired = false, Name = "startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}

		[DefaultValue(0L)]
		[ProtoMember(4, IsRequired = false, Name = "endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Groups an id, a time window, a list of numbers and a buy count. id carries tag 1 and is the
	/// only required member.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossDrawStatus")]
	public class SCMoneyCrossDrawStatus : IExtensible
	{
		private int _id;

		private long _startTime;

		private long _endTime;

		/// <summary>
		/// Created inline and readonly, so myNumbers never returns null, and every caller of the
		/// property sees the same list instance.
		/// </summary>
		private readonly List<int> _myNumbers = new List<int>();

		private int _buyCount;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}

		[ProtoMember(4, Name = "myNumbers", DataFormat = DataFormat.TwosComplement)]
		public List<int> myNumbers
		{
			get
			{
				return _myNumbers;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "buyCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyCount
		{
			get
			{
				return _buyCount;
			}
			set
			{
				_buyCount = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Entry type held in SCMoneyCrossDrawOpenUI.rewardNum. sn and num are required tags 1 and 2,
	/// so both are encoded even when 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DMoneyCrossDrawReward")]
	public class DMoneyCrossDrawReward : IExtensible
	{
		private int _sn;

		private int _num;

		private bool _open;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "sn", DataFormat = DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return _sn;
			}
			set
			{
				_sn = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return _num;
			}
			set
			{
				_num = value;
			}
		}

		/// <summary>
		/// Starts false for a new instance, and nothing in this class changes it except the setter.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "open", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool open
		{
			get
			{
				return _open;
			}
			set
			{
				_open = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// A request shape with no fields. GetExtensionObject is its only member, so a fresh instance
	/// encodes to nothing.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CSMoneyCrossDrawOpenUI")]
	public class CSMoneyCrossDrawOpenUI : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Entry type held in SCMoneyCrossDrawGetLog.log. It combines a player id, a name and an sn,
	/// which are the three required tags, with a lottery id and a log time.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DMoneyCrossDrawRewardLog")]
	public class DMoneyCrossDrawRewardLog : IExtensible
	{
		private long _humanId;

		private string _humanName;

		private int _sn;

		private int _lotteryId;

		private long _logTime;

		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 as a 64-bit varint, where each byte carries seven bits. An id of 300 takes two
		/// value bytes after the key.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
		public long humanId
		{
			get
			{
				return _humanId;
			}
			set
			{
				_humanId = value;
			}
		}

		/// <summary>
		/// Tag 2, written as a length-prefixed UTF-8 string. A three-letter ASCII name takes key
		/// byte 0x12, one length byte and three data bytes. The backing field starts as null until
		/// it is set.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "humanName", DataFormat = DataFormat.Default)]
		public string humanName
		{
			get
			{
				return _humanName;
			}
			set
			{
				_humanName = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "sn", DataFormat = DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return _sn;
			}
			set
			{
				_sn = value;
			}
		}

		/// <summary>
		/// The lottery id here is a single int. In SCMoneyCrossLuckBuyBuySuccess the member named
		/// lotteryId is a list, so code moving values between them must handle the difference in
		/// shape.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "lotteryId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lotteryId
		{
			get
			{
				return _lotteryId;
			}
			set
			{
				_lotteryId = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "logTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long logTime
		{
			get
			{
				return _logTime;
			}
			set
			{
				_logTime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Entry type held in the nowLog lists of SCMoneyCrossDrawOpenUI and
	/// SCMoneyCrossDrawUpdateBuyInfoLog, so a change here affects both messages.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DMoneyCrossDrawBuyInfoLog")]
	public class DMoneyCrossDrawBuyInfoLog : IExtensible
	{
		private long _humanId;

		private string _humanName;

		private int _lotteryId;

		private int _sn;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
		public long humanId
		{
			get
			{
				return _humanId;
			}
			set
			{
				_humanId = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "humanName", DataFormat = DataFormat.Default)]
		public string humanName
		{
			get
			{
				return _humanName;
			}
			set
			{
				_humanName = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "lotteryId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lotteryId
		{
			get
			{
				return _lotteryId;
			}
			set
			{
				_lotteryId = value;
			}
		}

		/// <summary>
		/// Tag 4, optional with default 0. An sn of 0 is omitted on write, and a record read
		/// without tag 4 reports 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "sn", DataFormat = DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return _sn;
			}
			set
			{
				_sn = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Bundles reward entries, buy records and counters in one message. Both lists are readonly and
	/// start empty, so a consumer can iterate them without null checks even when the sender
	/// included no entries.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossDrawOpenUI")]
	public class SCMoneyCrossDrawOpenUI : IExtensible
	{
		private int _leftCount;

		private int _round;

		private IExtension extensionObject;

		private readonly List<DMoneyCrossDrawReward> _rewardNum = new List<DMoneyCrossDrawReward>();

		private readonly List<DMoneyCrossDrawBuyInfoLog> _nowLog = new List<DMoneyCrossDrawBuyInfoLog>();

		[ProtoMember(1, Name = "rewardNum", DataFormat = DataFormat.Default)]
		public List<DMoneyCrossDrawReward> rewardNum
		{
			get
			{
				return _rewardNum;
			}
		}

		[ProtoMember(2, Name = "nowLog", DataFormat = DataFormat.Default)]
		public List<DMoneyCrossDrawBuyInfoLog> nowLog
		{
			get
			{
				return _nowLog;
			}
		}

		/// <summary>
		/// Tag 3 and required, so a leftCount of 0 is still encoded.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
		public int leftCount
		{
			get
			{
				return _leftCount;
			}
			set
			{
				_leftCount = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "round", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int round
		{
			get
			{
				return _round;
			}
			set
			{
				_round = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Both fields are required, so a request with count 0 or round 0 is still encoded with both
	/// tags. Nothing here rejects a zero or negative count.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CSMoneyCrossDrawBuy")]
	public class CSMoneyCrossDrawBuy : IExtensible
	{
		private int _count;

		private int _round;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}

		/// <summary>
		/// Tag 2. A round of 12 encodes as key byte 0x10, then the single value byte 0x0C.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get
			{
				return _round;
			}
			set
			{
				_round = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Entry type held in SCMoneyCrossDrawBuyResult.buyResult. itemSn and itemNum are required tags
	/// 1 and 2.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DMoneyCrossDrawBuy")]
	public class DMoneyCrossDrawBuy : IExtensible
	{
		private int _itemSn;

		private int _itemNum;

		private int _rewardSn;

		private int _number;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "itemSn", DataFormat = DataFormat.TwosComplement)]
		public int itemSn
		{
			get
			{
				return _itemSn;
			}
			set
			{
				_itemSn = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "itemNum", DataFormat = DataFormat.TwosComplement)]
		public int itemNum
		{
			get
			{
				return _itemNum;
			}
			set
			{
				_itemNum = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "rewardSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardSn
		{
			get
			{
				return _rewardSn;
			}
			set
			{
				_rewardSn = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "number", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int number
		{
			get
			{
				return _number;
			}
			set
			{
				_number = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// One result message can carry many DMoneyCrossDrawBuy entries, together with the remaining
	/// count and the round and buy counters.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossDrawBuyResult")]
	public class SCMoneyCrossDrawBuyResult : IExtensible
	{
		private int _nowRound;

		private int _leftCount;

		private int _buyCount;

		private IExtension extensionObject;

		/// <summary>
		/// Readonly and created inline. Decoding adds entries into this list rather than replacing
		/// it.
		/// </summary>
		private readonly List<DMoneyCrossDrawBuy> _buyResult = new List<DMoneyCrossDrawBuy>();

		[ProtoMember(1, Name = "buyResult", DataFormat = DataFormat.Default)]
		public List<DMoneyCrossDrawBuy> buyResult
		{
			get
			{
				return _buyResult;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "nowRound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int nowRound
		{
			get
			{
				return _nowRound;
			}
			set
			{
				_nowRound = value;
			}
		}

		/// <summary>
		/// Tag 3 and required, matching the tag that leftCount uses in SCMoneyCrossDrawOpenUI.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
		public int leftCount
		{
			get
			{
				return _leftCount;
			}
			set
			{
				_leftCount = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "buyCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyCount
		{
			get
			{
				return _buyCount;
			}
			set
			{
				_buyCount = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// A field-less message, like CSMoneyCrossDrawOpenUI. Its encoding is empty unless extension
	/// data has been attached.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CSMoneyCrossDrawGetLog")]
	public class CSMoneyCrossDrawGetLog : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Holds DMoneyCrossDrawRewardLog entries in the order they were added or decoded. Nothing here
	/// sorts them by logTime or removes duplicates.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossDrawGetLog")]
	public class SCMoneyCrossDrawGetLog : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<DMoneyCrossDrawRewardLog> _log = new List<DMoneyCrossDrawRewardLog>();

		[ProtoMember(1, Name = "log", DataFormat = DataFormat.Default)]
		public List<DMoneyCrossDrawRewardLog> log
		{
			get
			{
				return _log;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Another empty request shape, with the extension store as its only state.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CSMoneyCrossDrawUpdateBuyInfoLog")]
	public class CSMoneyCrossDrawUpdateBuyInfoLog : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Has the same layout as SCMoneyHonourUpdateBuyInfoLog, with leftCount on tag 2, but its list
	/// holds DMoneyCrossDrawBuyInfoLog entries.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossDrawUpdateBuyInfoLog")]
	public class SCMoneyCrossDrawUpdateBuyInfoLog : IExtensible
	{
		private int _leftCount;

		private IExtension extensionObject;

		private readonly List<DMoneyCrossDrawBuyInfoLog> _nowLog = new List<DMoneyCrossDrawBuyInfoLog>();

		[ProtoMember(1, Name = "nowLog", DataFormat = DataFormat.Default)]
		public List<DMoneyCrossDrawBuyInfoLog> nowLog
		{
			get
			{
				return _nowLog;
			}
		}

		/// <summary>
		/// Tag 2 and required. Changing this number would stop the peer's leftCount from decoding
		/// into this property.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
		public int leftCount
		{
			get
			{
				return _leftCount;
			}
			set
			{
				_leftCount = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Uses the same tags 1, 2 and 3 with the same types as SCMoneyHonourPick. Bytes produced by
	/// one therefore decode into the other, because the contract name is not part of the wire data.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossDrawPick")]
	public class SCMoneyCrossDrawPick : IExtensible
	{
		private int _round;

		private int _leftCount;

		private IExtension extensionObject;

		private readonly List<int> _sn = new List<int>();

		[ProtoMember(1, Name = "sn", DataFormat = DataFormat.TwosComplement)]
		public List<int> sn
		{
			get
			{
				return _sn;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get
			{
				return _round;
			}
			set
			{
				_round = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
		public int leftCount
		{
			get
			{
				return _leftCount;
			}
			set
			{
				_leftCount = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Unlike SCMoneyCrossDrawActivityStatus, both status and id are required here, while startTime
	/// and endTime stay optional.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossLuckBuyActivityStatus")]
	public class SCMoneyCrossLuckBuyActivityStatus : IExtensible
	{
		private int _status;

		private int _id;

		private long _startTime;

		private long _endTime;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		/// <summary>
		/// Required, so an id of 0 is written. In SCMoneyCrossDrawActivityStatus the same tag 2 is
		/// optional, and a 0 there would be left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DefaultValue(0L)]
		[ProtoMember(3, IsRequired = false, Name = "startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}

		[DefaultValue(0L)]
		[ProtoMember(4, IsRequired = false, Name = "endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Entry type held in SCMoneyCrossLuckBuyStatus.state. Only id is tagged as required, on tag 1.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DMoneyCrossLuckBuy")]
	public class DMoneyCrossLuckBuy : IExtensible
	{
		private int _id;

		private long _beginTime;

		private long _endTime;

		private int _nowRound;

		/// <summary>
		/// lottery and info are both created inline and readonly, so neither getter returns null.
		/// </summary>
		private readonly List<int> _lottery = new List<int>();

		private readonly List<DMoneyFireWorksExchangeInfo> _info = new List<DMoneyFireWorksExchangeInfo>();

		private int _point;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "beginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long beginTime
		{
			get
			{
				return _beginTime;
			}
			set
			{
				_beginTime = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "nowRound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int nowRound
		{
			get
			{
				return _nowRound;
			}
			set
			{
				_nowRound = value;
			}
		}

		[ProtoMember(5, Name = "lottery", DataFormat = DataFormat.TwosComplement)]
		public List<int> lottery
		{
			get
			{
				return _lottery;
			}
		}

		[ProtoMember(6, Name = "info", DataFormat = DataFormat.Default)]
		public List<DMoneyFireWorksExchangeInfo> info
		{
			get
			{
				return _info;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "point", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int point
		{
			get
			{
				return _point;
			}
			set
			{
				_point = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Carries zero or more DMoneyCrossLuckBuy records in state. Nothing here keys them by id, so
	/// two records with the same id can sit side by side in the list.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossLuckBuyStatus")]
	public class SCMoneyCrossLuckBuyStatus : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<DMoneyCrossLuckBuy> _state = new List<DMoneyCrossLuckBuy>();

		[ProtoMember(1, Name = "state", DataFormat = DataFormat.Default)]
		public List<DMoneyCrossLuckBuy> state
		{
			get
			{
				return _state;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// activityId is optional on tag 1, and type carries tag 2 and is required.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CSMoneyCrossLuckBuyBuy")]
	public class CSMoneyCrossLuckBuyBuy : IExtensible
	{
		private int _activityId;

		private int _type;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get
			{
				return _activityId;
			}
			set
			{
				_activityId = value;
			}
		}

		/// <summary>
		/// Tag 2 and required. This class attaches no meaning to particular values and passes any
		/// int through.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// type is required on tag 2, matching the tag of the type field in CSMoneyCrossLuckBuyBuy. The
	/// remaining counters default to 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMoneyCrossLuckBuyBuySuccess")]
	public class SCMoneyCrossLuckBuyBuySuccess : IExtensible
	{
		private int _activityId;

		private int _type;

		private int _nowRound;

		/// <summary>
		/// Readonly list, never null. It holds as many lottery ids as are added or decoded,
		/// including none.
		/// </summary>
		private readonly List<int> _lotteryId = new List<int>();

		private int _leftCount;

		private int _point;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get
			{
				return _activityId;
			}
			set
			{
				_activityId = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "nowRound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int nowRound
		{
			get
			{
				return _nowRound;
			}
			set
			{
				_nowRound = value;
			}
		}

		[ProtoMember(4, Name = "lotteryId", DataFormat = DataFormat.TwosComplement)]
		public List<int> lotteryId
		{
			get
			{
				return _lotteryId;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leftCount
		{
			get
			{
				return _leftCount;
			}
			set
			{
				_leftCount = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "point", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int point
		{
			get
			{
				return _point;
			}
			set
			{
				_point = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Holds one activityId that defaults to 0. A new instance therefore starts with 0 until the
	/// setter is called.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CSMoneyCrossLuckBuyOpenUI")]
	public class CSMoneyCrossLuckBuyOpenUI : IExtensible
	{
		private int _activityId;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get
			{
				return _activityId;
			}
			set
			{
				_activityId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Same first two tags as DMoneyCrossDrawBuyInfoLog, but the string property is called name
	/// rather than humanName. Tag numbers, not names, decide the wire layout.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DMoneyCrossLuckBuyBuyLog")]
	public class DMoneyCrossLuckBuyBuyLog : IExtensible
	{
		private long _humanId;

		private string _name;

		private int _lotteryId;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "humanId", DataFormat = DataFormat.TwosComplement)]
		public long humanId
		{
			get
			{
				return _humanId;
			}
			set
			{
				_humanId = value;
			}
		}

		/// <summary>
		/// Tag 2, required, stored as a length-prefixed UTF-8 string. It stays null until assigned.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "lotteryId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lotteryId
		{
			get
			{
				return _lotteryId;
			}
			set
			{
				_lotteryId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
