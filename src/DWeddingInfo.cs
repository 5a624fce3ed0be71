/*
 * Defines protobuf-net message contracts for the wedding feature. Shared data shapes cover the
 * wedding record, a participant, a party, a booking slot and a few per-person records, and request
 * and result classes embed them. Each class is a plain property bag: protobuf-net uses the
 * ProtoMember tag numbers to write and read fields, so those numbers, not the C# names, decide
 * wire compatibility. DWeddingHumanInfo is reused inside DWeddingInfo, DWeddingPartyInfo and
 * several result lists. Every class implements IExtensible, so fields under tags it does not
 * declare are kept when a message is read and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	/// <summary>
	/// Full wedding record: the two participants, timing, counters, the applicant and invited
	/// lists, and reward selections. It is nested whole under tag 2 of SCQueryWeddingRewardResult,
	/// so changing a tag here changes that message's layout too.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DWeddingInfo")]
	public class DWeddingInfo : IExtensible
	{
		/// <summary>
		/// Tag 1 with DataFormat.FixedSize is written as a fixed 8-byte value instead of a varint.
		/// An id of 5 still costs 8 bytes, and a very large id never costs more. A value of 0
		/// equals the DefaultValue and is not written at all.
		/// </summary>
		private long _weddingId;
		[ProtoMember(1, IsRequired = false, Name=@"weddingId", DataFormat = DataFormat.FixedSize), DefaultValue(default(long))]
		public long weddingId
		{
			get { return _weddingId; }
			set { _weddingId = value; }
		}
		/// <summary>
		/// Written as a fixed 4-byte int. A value of 0 matches the default and is omitted, so a
		/// reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		private int _state;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Nested message under tag 3 (humanB uses tag 4). Null is the default and writes nothing,
		/// so readers must null-check humanA and humanB before using them.
		/// </summary>
		private DWeddingHumanInfo _humanA = null;
		[ProtoMember(3, IsRequired = false, Name=@"humanA", DataFormat = DataFormat.Default), DefaultValue(null)]
		public DWeddingHumanInfo humanA
		{
			get { return _humanA; }
			set { _humanA = value; }
		}
		private DWeddingHumanInfo _humanB = null;
		[ProtoMember(4, IsRequired = false, Name=@"humanB", DataFormat = DataFormat.Default), DefaultValue(null)]
		public DWeddingHumanInfo humanB
		{
			get { return _humanB; }
			set { _humanB = value; }
		}
		/// <summary>
		/// Uses the same fixed 8-byte encoding as weddingId. A value of 0 is left off the wire.
		/// </summary>
		private long _weddingTime;
		[ProtoMember(5, IsRequired = false, Name=@"weddingTime", DataFormat = DataFormat.FixedSize), DefaultValue(default(long))]
		public long weddingTime
		{
			get { return _weddingTime; }
			set { _weddingTime = value; }
		}
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""). An empty value is skipped when
		/// writing, and an absent field leaves this initializer in place, so both sides see an
		/// empty string rather than null. Changing only the initializer or only the attribute would
		/// make a round-tripped empty value come back different.
		/// </summary>
		private string _photoUrl = "";
		[ProtoMember(6, IsRequired = false, Name=@"photoUrl", DataFormat = DataFormat.Default), DefaultValue("")]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}
		/// <summary>
		/// sendNum (tag 7) and totalNum (tag 8) are both fixed 4-byte ints. Zero values are not
		/// written.
		/// </summary>
		private int _sendNum;
		[ProtoMember(7, IsRequired = false, Name=@"sendNum", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int sendNum
		{
			get { return _sendNum; }
			set { _sendNum = value; }
		}
		private int _totalNum;
		[ProtoMember(8, IsRequired = false, Name=@"totalNum", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}
		/// <summary>
		/// The list is readonly and exposed get-only, so it is never null; callers fill it with Add
		/// rather than assigning a new list. protobuf-net reads repeated tag 9 by appending to this
		/// existing instance, so deserializing into a reused object adds to whatever it already
		/// holds. An empty list writes nothing.
		/// </summary>
		private readonly List<DWeddingHumanInfo> _applyList = new List<DWeddingHumanInfo>();
		[ProtoMember(9, Name=@"applyList", DataFormat = DataFormat.Default)]
		public List<DWeddingHumanInfo> applyList
		{
			get { return _applyList; }
		}
  
		/// <summary>
		/// Repeated tag 10 follows the same rules as applyList: it is never null, reads append to
		/// it, and it writes nothing when empty.
		/// </summary>
		private readonly List<DWeddingHumanInfo> _invitedList = new List<DWeddingHumanInfo>();
		[ProtoMember(10, Name=@"invitedList", DataFormat = DataFormat.Default)]
		public List<DWeddingHumanInfo> invitedList
		{
			get { return _invitedList; }
		}
  
		/// <summary>
		/// rewardSn (tag 11) and flowerSn (tag 12) are fixed 4-byte ints. A value of 0 is omitted.
		/// </summary>
		private int _rewardSn;
		[ProtoMember(11, IsRequired = false, Name=@"rewardSn", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int rewardSn
		{
			get { return _rewardSn; }
			set { _rewardSn = value; }
		}
		private int _flowerSn;
		[ProtoMember(12, IsRequired = false, Name=@"flowerSn", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int flowerSn
		{
			get { return _flowerSn; }
			set { _flowerSn = value; }
		}
		/// <summary>
		/// The default data format writes a bool as a varint 0 or 1. False equals the default, so
		/// only true ever reaches the wire under tag 13.
		/// </summary>
		private bool _isFlowerSubmit;
		[ProtoMember(13, IsRequired = false, Name=@"isFlowerSubmit", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
		public bool isFlowerSubmit
		{
			get { return _isFlowerSubmit; }
			set { _isFlowerSubmit = value; }
		}
		private long _partyId;
		[ProtoMember(14, IsRequired = false, Name=@"partyId", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(long))]
		public long partyId
		{
			get { return _partyId; }
			set { _partyId = value; }
		}
		/// <summary>
		/// Holds fields read under tag numbers this class does not declare.
		/// Extensible.GetExtensionObject creates the store lazily, and only when createIfMissing is
		/// true; otherwise it returns the current value, which may be null. Keeping this store lets
		/// a message be read and re-written without dropping fields from a newer schema. The same
		/// pattern appears in every class below.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One participant entry. It is reused for the couple in DWeddingInfo and DWeddingPartyInfo,
	/// and for each element of the applicant, invited, friend and member lists.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DWeddingHumanInfo")]
	public class DWeddingHumanInfo : IExtensible
	{
		/// <summary>
		/// Fixed 8-byte tag 1, so every hid costs 8 bytes on the wire whatever its value. A value
		/// of 0 is not written.
		/// </summary>
		private long _hid;
		[ProtoMember(1, IsRequired = false, Name=@"hid", DataFormat = DataFormat.FixedSize), DefaultValue(default(long))]
		public long hid
		{
			get { return _hid; }
			set { _hid = value; }
		}
		/// <summary>
		/// The empty-string initializer matches DefaultValue(""), so an absent name reads back as
		/// empty, never null.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// headSn, frameSn and level use tags 3 to 5 as fixed 4-byte ints. Any of them equal to 0
		/// is omitted.
		/// </summary>
		private int _headSn;
		[ProtoMember(3, IsRequired = false, Name=@"headSn", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int headSn
		{
			get { return _headSn; }
			set { _headSn = value; }
		}
		private int _frameSn;
		[ProtoMember(4, IsRequired = false, Name=@"frameSn", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int frameSn
		{
			get { return _frameSn; }
			set { _frameSn = value; }
		}
		private int _level;
		[ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _dogFoodLeft;
		[ProtoMember(6, IsRequired = false, Name=@"dogFoodLeft", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(int))]
		public int dogFoodLeft
		{
			get { return _dogFoodLeft; }
			set { _dogFoodLeft = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Party snapshot carrying a wedding id, a countdown value and the couple. It uses tags 1, 3
	/// and 4 with the same meanings as DWeddingInfo, but tag 2 here is leftTime where DWeddingInfo
	/// has state. Both are fixed 4-byte ints, so bytes of one type would parse as the other without
	/// error but with the wrong meaning.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DWeddingPartyInfo")]
	public class DWeddingPartyInfo : IExtensible
	{
		private long _weddingId;
		[ProtoMember(1, IsRequired = false, Name=@"weddingId", DataFormat = DataFormat.FixedSize), DefaultValue(default(long))]
		public long weddingId
		{
			get { return _weddingId; }
			set { _weddingId = value; }
		}
		/// <summary>
		/// A fixed 4-byte int under tag 2. A value of 0 is omitted.
		/// </summary>
		private int _leftTime;
		[ProtoMember(2, IsRequired = false, Name=@"leftTime", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int leftTime
		{
			get { return _leftTime; }
			set { _leftTime = value; }
		}
		/// <summary>
		/// This field has no initializer, so it starts null, which matches DefaultValue(null). When
		/// it is null, nothing is written for tag 3; the same holds for humanB and tag 4.
		/// </summary>
		private DWeddingHumanInfo _humanA;
		[ProtoMember(3, IsRequired = false, Name=@"humanA", DataFormat = DataFormat.Default), DefaultValue(null)]
		public DWeddingHumanInfo humanA
		{
			get { return _humanA; }
			set { _humanA = value; }
		}
		private DWeddingHumanInfo _humanB;
		[ProtoMember(4, IsRequired = false, Name=@"humanB", DataFormat = DataFormat.Default), DefaultValue(null)]
		public DWeddingHumanInfo humanB
		{
			get { return _humanB; }
			set { _humanB = value; }
		}
		private int _hotValue;
		[ProtoMember(5, IsRequired = false, Name=@"hotValue", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(int))]
		public int hotValue
		{
			get { return _hotValue; }
			set { _hotValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One time slot entry with a state. The booking results carry lists of these, one for today
	/// and one for tomorrow.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DBookWeddingInfo")]
	public class DBookWeddingInfo : IExtensible
	{
		private int _timeSn;
		[ProtoMember(1, IsRequired = false, Name=@"timeSn", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(int))]
		public int timeSn
		{
			get { return _timeSn; }
			set { _timeSn = value; }
		}
		/// <summary>
		/// Tag 2 is a fixed 4-byte int. A state of 0 is omitted and reads back as 0.
		/// </summary>
		private int _state;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Per-person record keyed by humanId (tag 1, fixed 8 bytes) with a display name under tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DHumanRoseInfo")]
	public class DHumanRoseInfo : IExtensible
	{
		private long _humanId;
		[ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.FixedSize), DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _roseColor;
		[ProtoMember(3, IsRequired = false, Name=@"roseColor", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(int))]
		public int roseColor
		{
			get { return _roseColor; }
			set { _roseColor = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Identifies a person only by humanName under tag 1, not by an id, so two people with the same
	/// name cannot be told apart by this type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DHumanDogFoodInfo")]
	public class DHumanDogFoodInfo : IExtensible
	{
		private string _humanName = "";
		[ProtoMember(1, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		private int _dogFoodLeft;
		[ProtoMember(2, IsRequired = false, Name=@"dogFoodLeft", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(int))]
		public int dogFoodLeft
		{
			get { return _dogFoodLeft; }
			set { _dogFoodLeft = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Identifies one person by humanId (tag 1, fixed 8 bytes) and humanName (tag 2). Both fields
	/// are omitted when they hold their defaults.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DLuckyHuman")]
	public class DLuckyHuman : IExtensible
	{
		private long _humanId;
		[ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.FixedSize), DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		private string _humanName = "";
		[ProtoMember(2, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with no fields of its own. A fresh instance with no extension data serializes to
	/// zero bytes, so the message type alone carries the meaning.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSQueryWeddingState")]
	public class CSQueryWeddingState : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Result shape for the state query, wrapping a single DWeddingInfo that may be null.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCQueryWeddingStateResult")]
	public class SCQueryWeddingStateResult : IExtensible
	{
		private DWeddingInfo _weddingInfo;
		[ProtoMember(1, IsRequired = false, Name=@"weddingInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DWeddingInfo weddingInfo
		{
			get { return _weddingInfo; }
			set { _weddingInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Another field-less request: like CSQueryWeddingState, a fresh instance has an empty body.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSQueryWeddingReward")]
	public class CSQueryWeddingReward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Pairs a result code with an optional full wedding record.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCQueryWeddingRewardResult")]
	public class SCQueryWeddingRewardResult : IExtensible
	{
		/// <summary>
		/// IsRequired = true with no DefaultValue means result is written on every serialize, even
		/// when it is 0. This differs from the optional fields, which are dropped at their
		/// defaults. Every result class below declares result the same way under tag 1.
		/// </summary>
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Optional tag 2. When the record is null, nothing is written, so a reader must handle a
		/// result that arrives without a record.
		/// </summary>
		private DWeddingInfo _weddingInfo;
		[ProtoMember(2, IsRequired = false, Name=@"weddingInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		public DWeddingInfo weddingInfo
		{
			get { return _weddingInfo; }
			set { _weddingInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request carrying a single reward number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSBuyWeddingReward")]
	public class CSBuyWeddingReward : IExtensible
	{
		private int _rewardSn;
		[ProtoMember(1, IsRequired = false, Name=@"rewardSn", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(int))]
		public int rewardSn
		{
			get { return _rewardSn; }
			set { _rewardSn = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// A result code plus rewardSn under tag 2. The rewardSn field is a fixed 4-byte int and is
		/// omitted when it is 0.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCBuyWeddingRewardResult")]
	public class SCBuyWeddingRewardResult : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _rewardSn;
		[ProtoMember(2, IsRequired = false, Name=@"rewardSn", DataFormat = DataFormat.FixedSize), DefaultValue(default(int))]
		public int rewardSn
		{
			get { return _rewardSn; }
			set { _rewardSn = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Field-less request whose body is empty unless extension data was attached.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSQueryBookWeddingInfo")]
	public class CSQueryBookWeddingInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// A result code plus two DBookWeddingInfo slot lists, one named for today's slots and one
		/// for tomorrow's.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCQueryBookWeddingInfoResult")]
	public class SCQueryBookWeddingInfoResult : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The list is readonly and get-only, so it is never null; add slots to it instead of
		/// replacing it. The same holds for tomorrowBookList.
		/// </summary>
		private readonly List<DBookWeddingInfo> _bookList = new List<DBookWeddingInfo>();
		[ProtoMember(2, Name=@"bookList", DataFormat = DataFormat.Default)]
		public List<DBookWeddingInfo> bookList
		{
			get { return _bookList; }
		}
  
		private readonly List<DBookWeddingInfo> _tomorrowBookList = new List<DBookWeddingInfo>();
		[ProtoMember(3, Name=@"tomorrowBookList", DataFormat = DataFormat.Default)]
		public List<DBookWeddingInfo> tomorrowBookList
		{
			get { return _tomorrowBookList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a slot number and a today flag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSBookWeddingParty")]
	public class CSBookWeddingParty : IExtensible
	{
		private int _timeSn;
		[ProtoMember(1, IsRequired = true, Name=@"timeSn", DataFormat = DataFormat.FixedSize)]
		public int timeSn
		{
			get { return _timeSn; }
			set { _timeSn = value; }
		}
		private bool _isToday;
		[ProtoMember(2, IsRequired = true, Name=@"isToday", DataFormat = DataFormat.Default)]
		public bool isToday
		{
			get { return _isToday; }
			set { _isToday = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Has the same members as SCQueryBookWeddingInfoResult: a result code and two slot lists,
		/// both readonly and starting empty.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCBookWeddingPartyResult")]
	public class SCBookWeddingPartyResult : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<DBookWeddingInfo> _bookList = new List<DBookWeddingInfo>();
		[ProtoMember(2, Name=@"bookList", DataFormat = DataFormat.Default)]
		public List<DBookWeddingInfo> bookList
		{
			get { return _bookList; }
		}
  
		private readonly List<DBookWeddingInfo> _tomorrowBookList = new List<DBookWeddingInfo>();
		[ProtoMember(3, Name=@"tomorrowBookList", DataFormat = DataFormat.Default)]
		public List<DBookWeddingInfo> tomorrowBookList
		{
			get { return _tomorrowBookList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Field-less request, like the other query requests above.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSQueryWeddingGuestInfo")]
	public class CSQueryWeddingGuestInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// A result code plus four DWeddingHumanInfo lists: applyList, invitedList, friendList and
		/// uMemberList. All four are readonly, start empty and are filled with Add.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCQueryWeddingGuestInfoResult")]
	public class SCQueryWeddingGuestInfoResult : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<DWeddingHumanInfo> _applyList = new List<DWeddingHumanInfo>();
		[ProtoMember(2, Name=@"applyList", DataFormat = DataFormat.Default)]
		public List<DWeddingHumanInfo> applyList
		{
			get { return _applyList; }
		}
  
		private readonly List<DWeddingHumanInfo> _invitedList = new List<DWeddingHumanInfo>();
		[ProtoMember(3, Name=@"invitedList", DataFormat = DataFormat.Default)]
		public List<DWeddingHumanInfo> invitedList
		{
			get { return _invitedList; }
		}
  
		private readonly List<DWeddingHumanInfo> _friendList = new List<DWeddingHumanInfo>();
		[ProtoMember(4, Name=@"friendList", DataFormat = DataFormat.Default)]
		public List<DWeddingHumanInfo> friendList
		{
			get { return _friendList; }
		}
  
		private readonly List<DWeddingHumanInfo> _uMemberList = new List<DWeddingHumanInfo>();
		[ProtoMember(5, Name=@"uMemberList", DataFormat = DataFormat.Default)]
		public List<DWeddingHumanInfo> uMemberList
		{
			get { return _uMemberList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request carrying a list of hid values. The list starts empty, and this type does not filter
	/// out duplicates or zeros.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSInviteGuest")]
	public class CSInviteGuest : IExtensible
	{
		private readonly List<long> _hidList = new List<long>();
		[ProtoMember(1, Name=@"hidList", DataFormat = DataFormat.FixedSize)]
		public List<long> hidList
		{
			get { return _hidList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// A result code plus the invited list, held in a readonly list that starts empty.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCInviteGuestResult")]
	public class SCInviteGuestResult : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<DWeddingHumanInfo> _invitedList = new List<DWeddingHumanInfo>();
		[ProtoMember(2, Name=@"invitedList", DataFormat = DataFormat.Default)]
		public List<DWeddingHumanInfo> invitedList
		{
			get { return _invitedList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request for a card count.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSBuyInvitationCard")]
	public class CSBuyInvitationCard : IExtensible
	{
		private int _num;
		/// <summary>
		/// Because num is required, it is written even when 0. The fixed 4-byte format means a
		/// negative count such as -1 costs 4 bytes, rather than the 10 bytes a varint int32 would
		/// take. No range check is applied here, so 0 or negative values pass through serialization
		/// unchanged.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = DataFormat.FixedSize)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Carries only the always-written result code.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCBuyInvitationCardResult")]
	public class SCBuyInvitationCardResult : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request carrying a list of hid values. The list starts empty and does not filter out
	/// duplicates.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSDelApplyInvitationCard")]
	public class CSDelApplyInvitationCard : IExtensible
	{
		private readonly List<long> _hidList = new List<long>();
		[ProtoMember(1, Name=@"hidList", DataFormat = DataFormat.FixedSize)]
		public List<long> hidList
		{
			get { return _hidList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// A result code plus a hid list, held in a readonly list that starts empty.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCDelApplyInvitationCardResult")]
	public class SCDelApplyInvitationCardResult : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.FixedSize)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<long> _hidList = new List<long>();
		[ProtoMember(2, Name=@"hidList", DataFormat = DataFormat.FixedSize)]
		public List<long> hidList
		{
			get { return _hidList; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Announces a wedding start with a wedding id, a time, a party id and an isMissed flag.
		/// The id and time fields are 64-bit longs.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SCBroadcastWeddingStart")]
	public class SCBroadcastWeddingStart : IExtensible
	{
		private long _weddingId;
		[ProtoMember(1, IsRequired = true, Name=@"weddingId", DataFormat = DataFormat.FixedSize)]
		public long weddingId
		{
			get { return _weddingId; }
			set { _weddingId = value; }
		}
		private long _weddingTime;
		[ProtoMember(2, IsRequired = true, Name=@"weddingTime", DataFormat = DataFormat.FixedSize)]
		public long weddingTime
		{
			get { return _weddingTime; }
			set { _weddingTime = value; }
		}
		private long _partyId;
		[ProtoMember(3, IsRequired = true, Name=@"partyId", DataFormat = DataFormat.FixedSize)]
		public long partyId
		{
			get { return _partyId; }
			set { _partyId = value; }
		}
		private bool _isMissed;
		[ProtoMember(4, IsRequired = false, Name=@"isMissed", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isMissed
		{
			get { return _isMissed; }
			set { _isMissed = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
