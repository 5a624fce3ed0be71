/*
 * Declares the protobuf-net contracts for inventory, warehouse, crafting, reward and flight
 * messages. Each class only holds data, and its ProtoMember tag numbers, not its property names,
 * decide how each field is laid out on the wire. Scalar fields use a private backing field with a
 * get/set property. Repeated fields are read-only List properties that are created empty and
 * filled in place, so callers add to them rather than assign them. Every class implements
 * IExtensible, which keeps any fields it does not declare so they survive being read and written
 * again. Nested types such as DItem or DVector3 are written as length-prefixed sub-messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace GameProtolcol
{
	/// <summary>
	/// Carries a whole bag as the repeated itemBag field at tag 1. A bag with no items writes no
	/// bytes at all, so an empty payload and an empty bag read back the same.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemBagPullResult")]
	public class SCItemBagPullResult : IExtensible
	{
		/// <summary>
		/// Lazily created store for fields whose tags this contract does not declare. It stays null
		/// until protobuf-net reads such a field or an extension is requested with createIfMissing
		/// set to true.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Read-only, so the list instance is never replaced and is never null. Merging a payload
		/// into an existing instance appends to the items it already holds instead of clearing them
		/// first.
		/// </summary>
		private readonly List<DItem> _itemBag = new List<DItem>();
		[ProtoMember(1, Name=@"itemBag", DataFormat = DataFormat.Default)]
		public List<DItem> itemBag
		{
			get { return _itemBag; }
		}
		
		/// <summary>
		/// Explicit implementation that protobuf-net calls to reach the extension store. The store
		/// is created on first use only when createIfMissing is true; otherwise this can return
		/// null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields, so it always serializes to an empty payload. The request is conveyed only by
	/// which contract is sent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSItemBagArrange")]
	public class CSItemBagArrange : IExtensible
	{
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Each entry in types is written as its own tag-1 varint. With TwosComplement, a value such as
	/// 5 takes one byte after the key, but -1 takes ten because negative ints are sign-extended to
	/// 64 bits.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSAutoSell")]
	public class CSAutoSell : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<int> _types = new List<int>();
		[ProtoMember(1, Name=@"types", DataFormat = DataFormat.TwosComplement)]
		public List<int> types
		{
			get { return _types; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// One granted item in an SCItemShow list. sn and num are required, so they are written even
	/// when zero. quality and realName are left out of the payload while they hold their defaults.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DGainItemInfo")]
	public class DGainItemInfo : IExtensible
	{
		private IExtension extensionObject;
		
		private int _sn;
		[ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		
		private int _num;
		[ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		
		private int _quality = default(int);
		/// <summary>
		/// With DefaultValue 0 and IsRequired false, a quality of 0 is not written. A reader that
		/// finds no field 3 gets 0 back, so an absent quality and a zero quality cannot be told
		/// apart.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		
		/// <summary>
		/// Starts as an empty string rather than null. Like quality, it is skipped on write while
		/// it equals that default, so a reader that finds no field 4 keeps the initial value.
		/// </summary>
		private string _realName = "";
		[ProtoMember(4, IsRequired = false, Name=@"realName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string realName
		{
			get { return _realName; }
			set { _realName = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Lists gained items in gainitems order. Each DGainItemInfo is a separate length-prefixed
	/// tag-1 sub-message, read back in the same order it was written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemShow")]
	public class SCItemShow : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<DGainItemInfo> _gainitems = new List<DGainItemInfo>();
		[ProtoMember(1, Name=@"gainitems", DataFormat = DataFormat.Default)]
		public List<DGainItemInfo> gainitems
		{
			get { return _gainitems; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Repeats DItemCD entries under tag 1. An update with no entries encodes to an empty payload,
	/// and the list reads back empty.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemUseCDUpdate")]
	public class SCItemUseCDUpdate : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<DItemCD> _itemCDs = new List<DItemCD>();
		[ProtoMember(1, Name=@"itemCDs", DataFormat = DataFormat.Default)]
		public List<DItemCD> itemCDs
		{
			get { return _itemCDs; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Another empty request like CSItemBagArrange; it carries no data beyond its contract.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSReceiveInterimBag")]
	public class CSReceiveInterimBag : IExtensible
	{
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Holds DItemDailyUse entries as repeated tag-1 sub-messages. Because the list is initialized
	/// at construction, it is empty rather than null when none are sent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemDailyUse")]
	public class SCItemDailyUse : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<DItemDailyUse> _itemUses = new List<DItemDailyUse>();
		[ProtoMember(1, Name=@"itemUses", DataFormat = DataFormat.Default)]
		public List<DItemDailyUse> itemUses
		{
			get { return _itemUses; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// itemIds are 64-bit values written as varints, one tag-1 field per id. Nothing here removes
	/// duplicates, so an id listed twice is sent twice.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSRecoveryItems")]
	public class CSRecoveryItems : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<long> _itemIds = new List<long>();
		[ProtoMember(1, Name=@"itemIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> itemIds
		{
			get { return _itemIds; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Reports result as an int, unlike SCCompose and the warehouse replies, whose result is a
	/// bool. As a required field it is written even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCRecoveryItems")]
	public class SCRecoveryItems : IExtensible
	{
		private IExtension extensionObject;
		
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Both fields are required and are written even when zero. composeNum is a plain signed int
	/// with no range check in this class, so a negative count is encoded as a ten-byte varint.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSCompose")]
	public class CSCompose : IExtensible
	{
		private IExtension extensionObject;
		
		private int _composeSn;
		[ProtoMember(1, IsRequired = true, Name=@"composeSn", DataFormat = DataFormat.TwosComplement)]
		public int composeSn
		{
			get { return _composeSn; }
			set { _composeSn = value; }
		}
		
		private int _composeNum;
		[ProtoMember(2, IsRequired = true, Name=@"composeNum", DataFormat = DataFormat.TwosComplement)]
		public int composeNum
		{
			get { return _composeNum; }
			set { _composeNum = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// The bool result is required, so it is always written. A false outcome still puts field 1 on
	/// the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCCompose")]
	public class SCCompose : IExtensible
	{
		private IExtension extensionObject;
		
		private bool _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Pairs a 64-bit item id with a warehouse index, both required. The reply,
	/// SCItemMoveBagToWarehouseResult, echoes the index but not the item id.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSItemMoveBagToWarehouse")]
	public class CSItemMoveBagToWarehouse : IExtensible
	{
		private IExtension extensionObject;
		
		private long _itemId;
		[ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
		public long itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		
		private int _warehouseIndex;
		[ProtoMember(2, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Returns the success flag at tag 1 and warehouseIndex at tag 2, the same layout as
	/// SCItemMoveWarehouseToBagResult. For equal values the two replies encode to identical bytes,
	/// and only the contract used to read them tells them apart.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemMoveBagToWarehouseResult")]
	public class SCItemMoveBagToWarehouseResult : IExtensible
	{
		private IExtension extensionObject;
		
		private bool _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		private int _warehouseIndex;
		[ProtoMember(2, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has the same fields and tags as CSItemMoveBagToWarehouse, so only the contract chosen
	/// distinguishes the direction of the move.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSItemMoveWarehouseToBag")]
	public class CSItemMoveWarehouseToBag : IExtensible
	{
		private IExtension extensionObject;
		
		private long _itemId;
		[ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
		public long itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		
		private int _warehouseIndex;
		[ProtoMember(2, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Mirrors SCItemMoveBagToWarehouseResult field for field and tag for tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemMoveWarehouseToBagResult")]
	public class SCItemMoveWarehouseToBagResult : IExtensible
	{
		private IExtension extensionObject;
		
		private bool _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		private int _warehouseIndex;
		[ProtoMember(2, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Names both the warehouse and the grid slot, with warehouseIndex at tag 1 and gridIndex at
	/// tag 2, and both are required.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSAddWarehouseSlot")]
	public class CSAddWarehouseSlot : IExtensible
	{
		private IExtension extensionObject;
		
		private int _warehouseIndex;
		[ProtoMember(1, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		private int _gridIndex;
		[ProtoMember(2, IsRequired = true, Name=@"gridIndex", DataFormat = DataFormat.TwosComplement)]
		public int gridIndex
		{
			get { return _gridIndex; }
			set { _gridIndex = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Its tags run one higher than in CSAddWarehouseSlot because result takes tag 1. Reading this
	/// payload with the request contract would map result onto warehouseIndex and warehouseIndex
	/// onto gridIndex.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCAddWarehouseSlotResult")]
	public class SCAddWarehouseSlotResult : IExtensible
	{
		private IExtension extensionObject;
		
		private bool _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		private int _warehouseIndex;
		[ProtoMember(2, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		private int _gridIndex;
		[ProtoMember(3, IsRequired = true, Name=@"gridIndex", DataFormat = DataFormat.TwosComplement)]
		public int gridIndex
		{
			get { return _gridIndex; }
			set { _gridIndex = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Sends only warehouseIndex. The reply, SCWarehouseArrageResult, returns that index together
	/// with the warehouse's item list.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSWarehouseArrage")]
	public class CSWarehouseArrage : IExtensible
	{
		private IExtension extensionObject;
		
		private int _warehouseIndex;
		[ProtoMember(1, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// warehouseIndex is at tag 1 and the items follow as repeated tag-2 sub-messages. So unlike
	/// SCItemBagPullResult, this item list starts at tag 2, and the two cannot be read with each
	/// other's contract.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCWarehouseArrageResult")]
	public class SCWarehouseArrageResult : IExtensible
	{
		private IExtension extensionObject;
		
		private int _warehouseIndex;
		[ProtoMember(1, IsRequired = true, Name=@"warehouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int warehouseIndex
		{
			get { return _warehouseIndex; }
			set { _warehouseIndex = value; }
		}
		
		private readonly List<DItem> _itemBag = new List<DItem>();
		[ProtoMember(2, Name=@"itemBag", DataFormat = DataFormat.Default)]
		public List<DItem> itemBag
		{
			get { return _itemBag; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// itemSn and itemNum are two independent repeated fields, and nothing here ties their lengths
	/// together. A reader pairing them by position, for example itemSn [101, 102] with itemNum [3,
	/// 1], must check that the counts match. reason is required and always written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemGrantTips")]
	public class SCItemGrantTips : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<int> _itemSn = new List<int>();
		[ProtoMember(1, Name=@"itemSn", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemSn
		{
			get { return _itemSn; }
		}
		
		private readonly List<int> _itemNum = new List<int>();
		[ProtoMember(2, Name=@"itemNum", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemNum
		{
			get { return _itemNum; }
		}
		
		private int _reason;
		[ProtoMember(3, IsRequired = true, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Empty request; the payload carries nothing beyond its contract.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSItemBuyInventorySlot")]
	public class CSItemBuyInventorySlot : IExtensible
	{
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Holds a single required turnTableId, which is written even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCItemUseOpenWheel")]
	public class SCItemUseOpenWheel : IExtensible
	{
		private IExtension extensionObject;
		
		private int _turnTableId;
		[ProtoMember(1, IsRequired = true, Name=@"turnTableId", DataFormat = DataFormat.TwosComplement)]
		public int turnTableId
		{
			get { return _turnTableId; }
			set { _turnTableId = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// paths and times are separate repeated fields, and nothing enforces equal length. flySn and
	/// isEnd are required, so an isEnd of false is still written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSFlyUp")]
	public class CSFlyUp : IExtensible
	{
		private IExtension extensionObject;
		
		/// <summary>
		/// Each DVector3 is written as its own length-prefixed tag-1 sub-message, in list order,
		/// and read back in that order.
		/// </summary>
		private readonly List<DVector3> _paths = new List<DVector3>();
		[ProtoMember(1, Name=@"paths", DataFormat = DataFormat.Default)]
		public List<DVector3> paths
		{
			get { return _paths; }
		}
		
		/// <summary>
		/// Each time is a separate tag-2 varint, so its cost grows with its magnitude, and a
		/// negative value takes ten bytes.
		/// </summary>
		private readonly List<int> _times = new List<int>();
		[ProtoMember(2, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public List<int> times
		{
			get { return _times; }
		}
		
		private int _flySn;
		[ProtoMember(3, IsRequired = true, Name=@"flySn", DataFormat = DataFormat.TwosComplement)]
		public int flySn
		{
			get { return _flySn; }
			set { _flySn = value; }
		}
		
		private bool _isEnd;
		[ProtoMember(4, IsRequired = true, Name=@"isEnd", DataFormat = DataFormat.Default)]
		public bool isEnd
		{
			get { return _isEnd; }
			set { _isEnd = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Puts objId at tag 1, which shifts paths, times and flySn to tags 2 to 4. The request's isEnd
	/// flag has no counterpart here.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCFlyUpResult")]
	public class SCFlyUpResult : IExtensible
	{
		private IExtension extensionObject;
		
		private long _objId;
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		
		private readonly List<DVector3> _paths = new List<DVector3>();
		[ProtoMember(2, Name=@"paths", DataFormat = DataFormat.Default)]
		public List<DVector3> paths
		{
			get { return _paths; }
		}
		
		private readonly List<int> _times = new List<int>();
		[ProtoMember(3, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public List<int> times
		{
			get { return _times; }
		}
		
		private int _flySn;
		[ProtoMember(4, IsRequired = true, Name=@"flySn", DataFormat = DataFormat.TwosComplement)]
		public int flySn
		{
			get { return _flySn; }
			set { _flySn = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Same as CSFlyUp for its first three tags, but carries flySpeed at tag 4 in place of isEnd.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSFlyChangeDir")]
	public class CSFlyChangeDir : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<DVector3> _paths = new List<DVector3>();
		[ProtoMember(1, Name=@"paths", DataFormat = DataFormat.Default)]
		public List<DVector3> paths
		{
			get { return _paths; }
		}
		
		private readonly List<int> _times = new List<int>();
		[ProtoMember(2, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public List<int> times
		{
			get { return _times; }
		}
		
		private int _flySn;
		[ProtoMember(3, IsRequired = true, Name=@"flySn", DataFormat = DataFormat.TwosComplement)]
		public int flySn
		{
			get { return _flySn; }
			set { _flySn = value; }
		}
		
		private float _flySpeed;
		/// <summary>
		/// FixedSize writes the float as a 4-byte IEEE value with wire type 5, so every speed costs
		/// the same size whatever its value.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"flySpeed", DataFormat = DataFormat.FixedSize)]
		public float flySpeed
		{
			get { return _flySpeed; }
			set { _flySpeed = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Uses the same objId-first shift as SCFlyUpResult: paths, times, flySn and flySpeed sit at
	/// tags 2 to 5, one above their tags in the request.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCFlyChangeDirResult")]
	public class SCFlyChangeDirResult : IExtensible
	{
		private IExtension extensionObject;
		
		private long _objId;
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		
		private readonly List<DVector3> _paths = new List<DVector3>();
		[ProtoMember(2, Name=@"paths", DataFormat = DataFormat.Default)]
		public List<DVector3> paths
		{
			get { return _paths; }
		}
		
		private readonly List<int> _times = new List<int>();
		[ProtoMember(3, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public List<int> times
		{
			get { return _times; }
		}
		
		private int _flySn;
		[ProtoMember(4, IsRequired = true, Name=@"flySn", DataFormat = DataFormat.TwosComplement)]
		public int flySn
		{
			get { return _flySn; }
			set { _flySn = value; }
		}
		
		private float _flySpeed;
		[ProtoMember(5, IsRequired = true, Name=@"flySpeed", DataFormat = DataFormat.FixedSize)]
		public float flySpeed
		{
			get { return _flySpeed; }
			set { _flySpeed = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Sends only the end position, as a required sub-message at tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSFlyEnd")]
	public class CSFlyEnd : IExtensible
	{
		private IExtension extensionObject;
		
		private DVector3 _posEnd;
		[ProtoMember(1, IsRequired = true, Name=@"posEnd", DataFormat = DataFormat.Default)]
		public DVector3 posEnd
		{
			get { return _posEnd; }
			set { _posEnd = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// objId comes before posEnd, so posEnd moves from tag 1 in CSFlyEnd to tag 2 here.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCFlyEndResult")]
	public class SCFlyEndResult : IExtensible
	{
		private IExtension extensionObject;
		
		private long _objId;
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		
		private DVector3 _posEnd;
		[ProtoMember(2, IsRequired = true, Name=@"posEnd", DataFormat = DataFormat.Default)]
		public DVector3 posEnd
		{
			get { return _posEnd; }
			set { _posEnd = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
