/*
 * Defines the protobuf-net contracts for the lucky-bag log, the continuous top-up activity and
 * guild trading. Each contract is a plain class whose attributed properties map to numbered wire
 * fields. CS-prefixed classes carry nothing, a serial number, an id or an enum. SC-prefixed
 * classes carry a result code, a list or a snapshot built from the D-prefixed records; for
 * example, SCUTradeGetInfo wraps DUTradeInfo, which holds DUTradeGoodsInfo entries. No class holds
 * logic or shared state, so the wire format comes only from field numbers, required flags, default
 * values and data formats.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	/// <summary>
	/// A log entry with two required fields, so both are written on every encode; itemSn is written
	/// as a varint even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name="DMoneyLuckBagLog")]
	public class DMoneyLuckBagLog : IExtensible
	{
		private int _itemSn;
		private string _name;
		/// <summary>
		/// Holds wire fields that match no ProtoMember in this class, so unknown data survives a
		/// decode followed by a re-encode; it stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		
		public DMoneyLuckBagLog()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="itemSn", DataFormat=DataFormat.TwosComplement)]
		public int itemSn
		{
			get
			{
				return this._itemSn;
			}
			set
			{
				this._itemSn = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// Hands protobuf-net the per-instance extension store. Extensible.GetExtensionObject
		/// creates the store through the ref only when createIfMissing is true; otherwise it
		/// returns the current value, which may be null. Every contract below repeats this body.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Has no members, so with no extension data it encodes to an empty payload and only its
	/// message type distinguishes it.
	/// </summary>
	[Serializable, ProtoContract(Name="CSMoneyLuckBagLog")]
	public class CSMoneyLuckBagLog : IExtensible
	{
		private IExtension extensionObject;
		
		public CSMoneyLuckBagLog()
		{
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCMoneyLuckBagLog")]
	public class SCMoneyLuckBagLog : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and created with the instance, so logs is never null. protobuf-net fills it by
		/// adding to the existing list. Decoding into an instance that already holds 2 entries,
		/// from bytes carrying 3, therefore leaves 5.
		/// </summary>
		private readonly List<DMoneyLuckBagLog> _logs = new List<DMoneyLuckBagLog>();
		
		public SCMoneyLuckBagLog()
		{
		}
		
		/// <summary>
		/// Not required: an empty list writes nothing, and a reply without field 1 leaves logs
		/// empty rather than null.
		/// </summary>
		[ProtoMember(1, Name="logs", DataFormat=DataFormat.Default)]
		public List<DMoneyLuckBagLog> logs
		{
			get
			{
				return this._logs;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Only status is required. id, startTime and endTime are optional with default 0, so a 0 value
	/// is left off the wire and a missing field decodes as 0; a receiver cannot tell "sent as 0"
	/// from "not sent".
	/// </summary>
	[Serializable, ProtoContract(Name="SCMoneyContinuousActivityStatus")]
	public class SCMoneyContinuousActivityStatus : IExtensible
	{
		private int _status;
		private int _id;
		/// <summary>
		/// Both times are longs written as varints, so a negative value would take ten bytes on the
		/// wire.
		/// </summary>
		private long _startTime;
		private long _endTime;
		private IExtension extensionObject;
		
		public SCMoneyContinuousActivityStatus()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="status", DataFormat=DataFormat.TwosComplement)]
		public int status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		
		/// <summary>
		/// DefaultValue(0) must match the field's initial value. The writer skips a value equal to
		/// the default, and the reader, finding nothing, keeps the field's initial value. If the
		/// two differed, an omitted value would decode differently from what was set.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="startTime", DataFormat=DataFormat.TwosComplement)]
		public long startTime
		{
			get
			{
				return this._startTime;
			}
			set
			{
				this._startTime = value;
			}
		}
		
		[DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="endTime", DataFormat=DataFormat.TwosComplement)]
		public long endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				this._endTime = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// An entry listed by SCMoneyContinuousStatus and SCMoneyContinuousUpdate and returned singly
	/// by SCMoneyContinuousGetAddReward; sn and reward are required fields 1 and 3.
	/// </summary>
	[Serializable, ProtoContract(Name="DMoneyContinuousAdd")]
	public class DMoneyContinuousAdd : IExtensible
	{
		private int _sn;
		private int _addDayCount;
		private int _reward;
		private IExtension extensionObject;
		
		public DMoneyContinuousAdd()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="sn", DataFormat=DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="addDayCount", DataFormat=DataFormat.TwosComplement)]
		public int addDayCount
		{
			get
			{
				return this._addDayCount;
			}
			set
			{
				this._addDayCount = value;
			}
		}
		
		[ProtoMember(3, IsRequired=true, Name="reward", DataFormat=DataFormat.TwosComplement)]
		public int reward
		{
			get
			{
				return this._reward;
			}
			set
			{
				this._reward = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Every scalar member is required and so always written, including reward (field 2) and
	/// startTime (field 5), the latter as a varint long.
	/// </summary>
	[Serializable, ProtoContract(Name="SCMoneyContinuousStatus")]
	public class SCMoneyContinuousStatus : IExtensible
	{
		private int _todayAddCount;
		private int _reward;
		private int _id;
		private long _startTime;
		private long _endTime;
		private IExtension extensionObject;
		private readonly List<DMoneyContinuousAdd> _add = new List<DMoneyContinuousAdd>();
		
		public SCMoneyContinuousStatus()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="todayAddCount", DataFormat=DataFormat.TwosComplement)]
		public int todayAddCount
		{
			get
			{
				return this._todayAddCount;
			}
			set
			{
				this._todayAddCount = value;
			}
		}
		
		[ProtoMember(2, IsRequired=true, Name="reward", DataFormat=DataFormat.TwosComplement)]
		public int reward
		{
			get
			{
				return this._reward;
			}
			set
			{
				this._reward = value;
			}
		}
		
		[ProtoMember(3, Name="add", DataFormat=DataFormat.Default)]
		public List<DMoneyContinuousAdd> add
		{
			get
			{
				return this._add;
			}
		}
		
		[ProtoMember(4, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[ProtoMember(5, IsRequired=true, Name="startTime", DataFormat=DataFormat.TwosComplement)]
		public long startTime
		{
			get
			{
				return this._startTime;
			}
			set
			{
				this._startTime = value;
			}
		}
		
		[ProtoMember(6, IsRequired=true, Name="endTime", DataFormat=DataFormat.TwosComplement)]
		public long endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				this._endTime = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Carries one required sn as field 1. CSMoneyContinuousGetAddReward has exactly this layout,
	/// so for the same sn both encode to identical bytes and only the message type tells a day
	/// claim from a cumulative claim.
	/// </summary>
	[Serializable, ProtoContract(Name="CSMoneyContinuousGetDayReward")]
	public class CSMoneyContinuousGetDayReward : IExtensible
	{
		private int _sn;
		private IExtension extensionObject;
		
		public CSMoneyContinuousGetDayReward()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="sn", DataFormat=DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCMoneyContinuousGetDayReward")]
	public class SCMoneyContinuousGetDayReward : IExtensible
	{
		private int _reward;
		private IExtension extensionObject;
		
		public SCMoneyContinuousGetDayReward()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="reward", DataFormat=DataFormat.TwosComplement)]
		public int reward
		{
			get
			{
				return this._reward;
			}
			set
			{
				this._reward = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="CSMoneyContinuousGetAddReward")]
	public class CSMoneyContinuousGetAddReward : IExtensible
	{
		private int _sn;
		private IExtension extensionObject;
		
		public CSMoneyContinuousGetAddReward()
		{
		}
		
		/// <summary>
		/// Required, so even a claim for serial 0 carries field 1 and is not an empty payload.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="sn", DataFormat=DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCMoneyContinuousGetAddReward")]
	public class SCMoneyContinuousGetAddReward : IExtensible
	{
		private DMoneyContinuousAdd _add;
		private IExtension extensionObject;
		
		public SCMoneyContinuousGetAddReward()
		{
		}
		
		[ProtoMember(1, IsRequired=false, Name="add", DataFormat=DataFormat.Default)]
		public DMoneyContinuousAdd add
		{
			get
			{
				return this._add;
			}
			set
			{
				this._add = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCMoneyContinuousUpdate")]
	public class SCMoneyContinuousUpdate : IExtensible
	{
		private int _todayAddCount;
		private IExtension extensionObject;
		/// <summary>
		/// Readonly like the status list, so add is never null; anything appended to it stays on
		/// this instance.
		/// </summary>
		private readonly List<DMoneyContinuousAdd> _add = new List<DMoneyContinuousAdd>();
		
		public SCMoneyContinuousUpdate()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="todayAddCount", DataFormat=DataFormat.TwosComplement)]
		public int todayAddCount
		{
			get
			{
				return this._todayAddCount;
			}
			set
			{
				this._todayAddCount = value;
			}
		}
		
		[ProtoMember(2, Name="add", DataFormat=DataFormat.Default)]
		public List<DMoneyContinuousAdd> add
		{
			get
			{
				return this._add;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Has no fields, like CSUnionTradeArrive and CSUTradeGetInfo, so it encodes to an empty
	/// payload and only its message type marks the request.
	/// </summary>
	[Serializable, ProtoContract(Name="CSUnionTradeDepart")]
	public class CSUnionTradeDepart : IExtensible
	{
		private IExtension extensionObject;
		public CSUnionTradeDepart()
		{
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// A reply holding a single required result code at field 1. SCUnionTradeArrive,
	/// SCUnionTradeChooseQuest, SCUTradeShareK and SCUTradeGainK share this layout, so equal codes
	/// give byte-identical payloads.
	/// </summary>
	[Serializable, ProtoContract(Name="SCUnionTradeDepart")]
	public class SCUnionTradeDepart : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		
		public SCUnionTradeDepart()
		{
		}
		
		/// <summary>
		/// Required, so result 0 is still written and the reply is not empty; the meaning of each
		/// code is not set by these contracts.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="CSUnionTradeArrive")]
	public class CSUnionTradeArrive : IExtensible
	{
		private IExtension extensionObject;
		
		public CSUnionTradeArrive()
		{
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCUnionTradeArrive")]
	public class SCUnionTradeArrive : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		
		public SCUnionTradeArrive()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Sends only the chosen quest serial. The field is required, so it is written even when it is
	/// 0.
	/// </summary>
	[Serializable, ProtoContract(Name="CSUnionTradeChooseQuest")]
	public class CSUnionTradeChooseQuest : IExtensible
	{
		private int _questSn;
		private IExtension extensionObject;
		
		public CSUnionTradeChooseQuest()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="questSn", DataFormat=DataFormat.TwosComplement)]
		public int questSn
		{
			get
			{
				return this._questSn;
			}
			set
			{
				this._questSn = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCUnionTradeChooseQuest")]
	public class SCUnionTradeChooseQuest : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		
		public SCUnionTradeChooseQuest()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Another empty request; its reply, SCUTradeGetInfo, carries the trade snapshot.
	/// </summary>
	[Serializable, ProtoContract(Name="CSUTradeGetInfo")]
	public class CSUTradeGetInfo : IExtensible
	{
		private IExtension extensionObject;
		
		public CSUTradeGetInfo()
		{
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// One entry of DUTradeInfo.goodsInfo. goodSn also carries DefaultValue(0), but IsRequired
	/// takes precedence, so it is written even when 0. num, kValue, specialK and costPrice are
	/// optional. An entry with num 3 and the rest at 0 or false therefore encodes only fields 1 and
	/// 2.
	/// </summary>
	[Serializable, ProtoContract(Name="DUTradeGoodsInfo")]
	public class DUTradeGoodsInfo : IExtensible
	{
		private int _goodSn;
		private int _num;
		private int _kValue;
		private bool _specialK;
		private long _costPrice;
		private IExtension extensionObject;
		
		public DUTradeGoodsInfo()
		{
		}
		
		[DefaultValue(0), ProtoMember(1, IsRequired=true, Name="goodSn", DataFormat=DataFormat.TwosComplement)]
		public int goodSn
		{
			get
			{
				return this._goodSn;
			}
			set
			{
				this._goodSn = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="num", DataFormat=DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="kValue", DataFormat=DataFormat.TwosComplement)]
		public int kValue
		{
			get
			{
				return this._kValue;
			}
			set
			{
				this._kValue = value;
			}
		}
		
		/// <summary>
		/// A bool with DataFormat.Default is written as a 0 or 1 varint; false equals the default
		/// and is omitted.
		/// </summary>
		[DefaultValue(false), ProtoMember(4, IsRequired=false, Name="specialK", DataFormat=DataFormat.Default)]
		public bool specialK
		{
			get
			{
				return this._specialK;
			}
			set
			{
				this._specialK = value;
			}
		}
		
		/// <summary>
		/// The only long in the entry, so it can hold a value such as 5000000000 that would not fit
		/// the int fields beside it.
		/// </summary>
		[DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="costPrice", DataFormat=DataFormat.TwosComplement)]
		public long costPrice
		{
			get
			{
				return this._costPrice;
			}
			set
			{
				this._costPrice = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// The trade snapshot carried by SCUTradeGetInfo and SCUTradeUpdateInfo. stationSn and
	/// stateType are required. Every other scalar is optional, with default 0 or false, and decodes
	/// to that value when absent. A sparse message therefore cannot tell "set to 0" from "not
	/// sent".
	/// </summary>
	[Serializable, ProtoContract(Name="DUTradeInfo")]
	public class DUTradeInfo : IExtensible
	{
		private int _stationSn;
		private int _stateType;
		private int _curQuestSn;
		private int _curQuestCircleIndex;
		private int _power;
		private bool _carouse;
		private int _capacity;
		private int _favorValue;
		private int _shareKTimes;
		private int _gainKTimes;
		private int _bargainValue;
		private int _bargainEndValue;
		private int _nextStation;
		private int _normalRewardSn;
		private int _targetRewardSn;
		private long _todayInitTradeMoney;
		private long _todaySettleTradeMoney;
		private int _todayInitNormalRewardSn;
		private int _todayPowerNormalRewardSn;
		private IExtension extensionObject;
		
		/// <summary>
		/// The three lists are readonly and never null. Decode into a fresh DUTradeInfo: merging a
		/// message with 4 goods into an instance that already holds 4 leaves 8.
		/// </summary>
		private readonly List<DUTradeGoodsInfo> _goodsInfo = new List<DUTradeGoodsInfo>();
		private readonly List<int> _questSnList = new List<int>();
		private readonly List<int> _openExtraStationSn = new List<int>();
		
		public DUTradeInfo()
		{
		}
		
		[DefaultValue(0), ProtoMember(1, IsRequired=true, Name="stationSn", DataFormat=DataFormat.TwosComplement)]
		public int stationSn
		{
			get
			{
				return this._stationSn;
			}
			set
			{
				this._stationSn = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(2, IsRequired=true, Name="stateType", DataFormat=DataFormat.TwosComplement)]
		public int stateType
		{
			get
			{
				return this._stateType;
			}
			set
			{
				this._stateType = value;
			}
		}
		
		/// <summary>
		/// A repeated embedded message: each entry is written as its own length-delimited field 3,
		/// in list order.
		/// </summary>
		[ProtoMember(3, Name="goodsInfo", DataFormat=DataFormat.Default)]
		public List<DUTradeGoodsInfo> goodsInfo
		{
			get
			{
				return this._goodsInfo;
			}
		}
		
		/// <summary>
		/// Not packed, so each serial is written with its own field 4 tag, unlike
		/// openExtraStationSn.
		/// </summary>
		[ProtoMember(4, Name="questSnList", DataFormat=DataFormat.Default)]
		public List<int> questSnList
		{
			get
			{
				return this._questSnList;
			}
		}
		
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="curQuestSn", DataFormat=DataFormat.TwosComplement)]
		public int curQuestSn
		{
			get
			{
				return this._curQuestSn;
			}
			set
			{
				this._curQuestSn = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(6, IsRequired=false, Name="curQuestCircleIndex", DataFormat=DataFormat.TwosComplement)]
		public int curQuestCircleIndex
		{
			get
			{
				return this._curQuestCircleIndex;
			}
			set
			{
				this._curQuestCircleIndex = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(7, IsRequired=false, Name="power", DataFormat=DataFormat.TwosComplement)]
		public int power
		{
			get
			{
				return this._power;
			}
			set
			{
				this._power = value;
			}
		}
		
		[DefaultValue(false), ProtoMember(8, IsRequired=false, Name="carouse", DataFormat=DataFormat.Default)]
		public bool carouse
		{
			get
			{
				return this._carouse;
			}
			set
			{
				this._carouse = value;
			}
		}
		
		/// <summary>
		/// IsPacked writes all values as one length-delimited block of varints under field 9. Three
		/// serials cost one tag and a length instead of three tags, and an empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember(9, Name="openExtraStationSn", DataFormat=DataFormat.TwosComplement, IsPacked=true)]
		public List<int> openExtraStationSn
		{
			get
			{
				return this._openExtraStationSn;
			}
		}
		
		[DefaultValue(0), ProtoMember(10, IsRequired=false, Name="capacity", DataFormat=DataFormat.TwosComplement)]
		public int capacity
		{
			get
			{
				return this._capacity;
			}
			set
			{
				this._capacity = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(11, IsRequired=false, Name="favorValue", DataFormat=DataFormat.TwosComplement)]
		public int favorValue
		{
			get
			{
				return this._favorValue;
			}
			set
			{
				this._favorValue = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(12, IsRequired=false, Name="shareKTimes", DataFormat=DataFormat.TwosComplement)]
		public int shareKTimes
		{
			get
			{
				return this._shareKTimes;
			}
			set
			{
				this._shareKTimes = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(13, IsRequired=false, Name="gainKTimes", DataFormat=DataFormat.TwosComplement)]
		public int gainKTimes
		{
			get
			{
				return this._gainKTimes;
			}
			set
			{
				this._gainKTimes = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(14, IsRequired=false, Name="bargainValue", DataFormat=DataFormat.TwosComplement)]
		public int bargainValue
		{
			get
			{
				return this._bargainValue;
			}
			set
			{
				this._bargainValue = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(15, IsRequired=false, Name="bargainEndValue", DataFormat=DataFormat.TwosComplement)]
		public int bargainEndValue
		{
			get
			{
				return this._bargainEndValue;
			}
			set
			{
				this._bargainEndValue = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(16, IsRequired=false, Name="nextStation", DataFormat=DataFormat.TwosComplement)]
		public int nextStation
		{
			get
			{
				return this._nextStation;
			}
			set
			{
				this._nextStation = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(17, IsRequired=false, Name="normalRewardSn", DataFormat=DataFormat.TwosComplement)]
		public int normalRewardSn
		{
			get
			{
				return this._normalRewardSn;
			}
			set
			{
				this._normalRewardSn = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(18, IsRequired=false, Name="targetRewardSn", DataFormat=DataFormat.TwosComplement)]
		public int targetRewardSn
		{
			get
			{
				return this._targetRewardSn;
			}
			set
			{
				this._targetRewardSn = value;
			}
		}
		
		/// <summary>
		/// The two daily money totals are longs, unlike the int reward serials around them, so they
		/// hold amounts above 2147483647.
		/// </summary>
		[DefaultValue(0L), ProtoMember(19, IsRequired=false, Name="todayInitTradeMoney", DataFormat=DataFormat.TwosComplement)]
		public long todayInitTradeMoney
		{
			get
			{
				return this._todayInitTradeMoney;
			}
			set
			{
				this._todayInitTradeMoney = value;
			}
		}
		
		[DefaultValue(0L), ProtoMember(20, IsRequired=false, Name="todaySettleTradeMoney", DataFormat=DataFormat.TwosComplement)]
		public long todaySettleTradeMoney
		{
			get
			{
				return this._todaySettleTradeMoney;
			}
			set
			{
				this._todaySettleTradeMoney = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(21, IsRequired=false, Name="todayInitNormalRewardSn", DataFormat=DataFormat.TwosComplement)]
		public int todayInitNormalRewardSn
		{
			get
			{
				return this._todayInitNormalRewardSn;
			}
			set
			{
				this._todayInitNormalRewardSn = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(22, IsRequired=false, Name="todayPowerNormalRewardSn", DataFormat=DataFormat.TwosComplement)]
		public int todayPowerNormalRewardSn
		{
			get
			{
				return this._todayPowerNormalRewardSn;
			}
			set
			{
				this._todayPowerNormalRewardSn = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Wraps a DUTradeInfo as optional field 1 with default null. When null, nothing is written,
	/// and a decoded reply without the field leaves uTradeInfo null, so check it before use.
	/// SCUTradeUpdateInfo has the same layout, so the bytes alone do not tell a fetch from an
	/// update.
	/// </summary>
	[Serializable, ProtoContract(Name="SCUTradeGetInfo")]
	public class SCUTradeGetInfo : IExtensible
	{
		private DUTradeInfo _uTradeInfo;
		private IExtension extensionObject;
		
		public SCUTradeGetInfo()
		{
		}
		
		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="uTradeInfo", DataFormat=DataFormat.Default)]
		public DUTradeInfo uTradeInfo
		{
			get
			{
				return this._uTradeInfo;
			}
			set
			{
				this._uTradeInfo = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCUTradeUpdateInfo")]
	public class SCUTradeUpdateInfo : IExtensible
	{
		private DUTradeInfo _uTradeInfo;
		private IExtension extensionObject;
		
		public SCUTradeUpdateInfo()
		{
		}
		
		/// <summary>
		/// A decoded message gets a DUTradeInfo here only when field 1 is present; otherwise the
		/// property stays null.
		/// </summary>
		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="uTradeInfo", DataFormat=DataFormat.Default)]
		public DUTradeInfo uTradeInfo
		{
			get
			{
				return this._uTradeInfo;
			}
			set
			{
				this._uTradeInfo = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Carries one optional enum field selecting which tips to fetch; the enum's underlying integer
	/// is written as a varint.
	/// </summary>
	[Serializable, ProtoContract(Name="CSUTradeGetK")]
	public class CSUTradeGetK : IExtensible
	{
		/// <summary>
		/// Starts at EUTradeGetKType.all, the same value as the DefaultValue attribute. A request
		/// left at all sends no field, and a decoder that finds none restores all. If the
		/// initializer and the attribute disagreed, an untouched request would decode as a
		/// different kind.
		/// </summary>
		private EUTradeGetKType _kType = EUTradeGetKType.all;
		private IExtension extensionObject;
		
		public CSUTradeGetK()
		{
		}
		
		[DefaultValue(EUTradeGetKType.all), ProtoMember(1, IsRequired=false, Name="kType", DataFormat=DataFormat.TwosComplement)]
		public EUTradeGetKType kType
		{
			get
			{
				return this._kType;
			}
			set
			{
				this._kType = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// One price tip. Every field is optional with default 0, so an entry with only id and kValue
	/// set encodes just fields 1 and 4. id, createHumanId and createTime are longs; stationSn,
	/// goodsSn and kValue are ints.
	/// </summary>
	[Serializable, ProtoContract(Name="DUTradeBaseK")]
	public class DUTradeBaseK : IExtensible
	{
		private long _id;
		private int _stationSn;
		private int _goodsSn;
		private int _kValue;
		private long _createHumanId;
		private long _createTime;
		private IExtension extensionObject;
		
		public DUTradeBaseK()
		{
		}
		
		[DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="stationSn", DataFormat=DataFormat.TwosComplement)]
		public int stationSn
		{
			get
			{
				return this._stationSn;
			}
			set
			{
				this._stationSn = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="goodsSn", DataFormat=DataFormat.TwosComplement)]
		public int goodsSn
		{
			get
			{
				return this._goodsSn;
			}
			set
			{
				this._goodsSn = value;
			}
		}
		
		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="kValue", DataFormat=DataFormat.TwosComplement)]
		public int kValue
		{
			get
			{
				return this._kValue;
			}
			set
			{
				this._kValue = value;
			}
		}
		
		[DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="createHumanId", DataFormat=DataFormat.TwosComplement)]
		public long createHumanId
		{
			get
			{
				return this._createHumanId;
			}
			set
			{
				this._createHumanId = value;
			}
		}
		
		[DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="createTime", DataFormat=DataFormat.TwosComplement)]
		public long createTime
		{
			get
			{
				return this._createTime;
			}
			set
			{
				this._createTime = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCUTradeGetHumanK")]
	public class SCUTradeGetHumanK : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<DUTradeBaseK> _baseK = new List<DUTradeBaseK>();
		
		public SCUTradeGetHumanK()
		{
		}
		
		/// <summary>
		/// Field 1, appended to on decode like the other readonly lists.
		/// </summary>
		[ProtoMember(1, Name="baseK", DataFormat=DataFormat.Default)]
		public List<DUTradeBaseK> baseK
		{
			get
			{
				return this._baseK;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCUTradeGetUnionK")]
	public class SCUTradeGetUnionK : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<DUTradeBaseK> _baseK = new List<DUTradeBaseK>();
		
		public SCUTradeGetUnionK()
		{
		}
		
		/// <summary>
		/// This list is field 2, not 1 as in SCUTradeGetHumanK. Bytes from one reply decoded with
		/// the other contract land in extension data and leave baseK empty.
		/// </summary>
		[ProtoMember(2, Name="baseK", DataFormat=DataFormat.Default)]
		public List<DUTradeBaseK> baseK
		{
			get
			{
				return this._baseK;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// stationSn is optional with default 0, so a share for station 0 encodes to an empty payload,
	/// the same bytes as a request with no station set.
	/// </summary>
	[Serializable, ProtoContract(Name="CSUTradeShareK")]
	public class CSUTradeShareK : IExtensible
	{
		private int _stationSn;
		private IExtension extensionObject;
		
		public CSUTradeShareK()
		{
		}
		
		[DefaultValue(0), ProtoMember(1, IsRequired=false, Name="stationSn", DataFormat=DataFormat.TwosComplement)]
		public int stationSn
		{
			get
			{
				return this._stationSn;
			}
			set
			{
				this._stationSn = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="SCUTradeShareK")]
	public class SCUTradeShareK : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		
		public SCUTradeShareK()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name="CSUTradeGainK")]
	public class CSUTradeGainK : IExtensible
	{
		private long _id;
		private IExtension extensionObject;
		
		public CSUTradeGainK()
		{
		}
		
		/// <summary>
		/// The same long type and field position as DUTradeBaseK.id; id 0 is the default and is not
		/// written.
		/// </summary>
		[DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// A result-only reply with the same layout as SCUnionTradeDepart; its required result is
	/// written even when 0.
	/// </summary>
	[Serializable, ProtoContract(Name="SCUTradeGainK")]
	public class SCUTradeGainK : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		
		public SCUTradeGainK()
		{
		}
		
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
