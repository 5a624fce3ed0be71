/*
 * Defines the protobuf-net message contracts for the fight-spirit, territory-lord, union-summon,
 * reinforce and chat-room exchanges. Each class only holds data: its properties map to numbered
 * protobuf fields, and protobuf-net's serializer turns an instance into bytes and back without any
 * logic here. The fight-spirit group has a full snapshot in SCFightSpiritPanelInfo, built from the
 * nested D-prefixed records. Several smaller SC types reuse the snapshot's field names, and
 * sometimes its tag numbers, for a subset of those values. Every class keeps an extension object,
 * so fields it does not declare survive a read-and-write round trip.
 */
namespace GameProtolcol
{
	using pb = global::ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <summary>
	/// Carries one optional integer, position. An instance with position 0 encodes to zero bytes,
	/// because the value equals its DefaultValue. Position 2 encodes as 0x08 0x02: the key for
	/// field 1 with varint wire type, then the value.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCUnionSummon")]
	public class SCUnionSummon : pb::IExtensible
	{
		private int _position;
		
		/// <summary>
		/// Parameterless constructor that protobuf-net calls to create an empty instance before
		/// filling it from the wire; each class here has one for the same reason.
		/// </summary>
		public SCUnionSummon() {}
		
		/// <summary>
		/// The tag number 1 is what identifies this field on the wire. The property name and the
		/// Name string can change without breaking a peer, but the number cannot. TwosComplement
		/// writes a plain varint, so small positive values take one byte and any negative value
		/// takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// protobuf-net fills this lazily with fields whose tags the class does not declare, and
		/// writes them back out on re-serialization; it stays null until such a field is read or an
		/// extension is requested.
		/// </summary>
		private pb::IExtension extensionObject;
		
		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls. With createIfMissing false it can
		/// return null; with true it creates the extension object and stores it in extensionObject
		/// through the ref argument. Every class below repeats this pair unchanged.
		/// </summary>
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so every instance encodes to an empty body; all of its meaning lies in
	/// which message type it is.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSEnterChatRoom")]
	public class CSEnterChatRoom : pb::IExtensible
	{
		
		public CSEnterChatRoom() {}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Its one field is required, unlike almost every other field in this namespace, so a result of
	/// 0 is still written.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCReinforce")]
	public class SCReinforce : pb::IExtensible
	{
		private int _result;
		
		public SCReinforce() {}
		
		/// <summary>
		/// IsRequired = true and the absence of a DefaultValue attribute make protobuf-net emit the
		/// value unconditionally. A result of 0 costs two bytes, 0x08 0x00, and the body is never
		/// empty.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields and always encodes to an empty body; SCFightSpiritPanelInfo, not this
	/// type, holds the fight-spirit state.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSFightSpiritPanelInfo")]
	public class CSFightSpiritPanelInfo : pb::IExtensible
	{
		
		public CSFightSpiritPanelInfo() {}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Full fight-spirit snapshot: level and its experience, awaken entries, the equipped awaken
	/// sn, road positions, road points, effect values, combat and army grade rank. Every scalar is
	/// optional with default 0 and is skipped when 0, so a reader cannot tell a zero from an absent
	/// field.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritPanelInfo")]
	public class SCFightSpiritPanelInfo : pb::IExtensible
	{
		private int _fightSpiritLv;
		private int _fightSpiritLvExp;
		/// <summary>
		/// Readonly and created with the object, so awakenInfo is never null. With no setter on the
		/// property, protobuf-net adds decoded items to this existing list. Merging into an
		/// instance that already holds items appends to them rather than replacing them.
		/// </summary>
		private readonly List<DFightSpiritAwakenItem> _awakenInfo = new List<DFightSpiritAwakenItem>();
		/// <summary>
		/// Holds an sn of the same int type as DFightSpiritAwakenItem.sn. Nothing in this class
		/// checks that it matches any entry in awakenInfo.
		/// </summary>
		private int _awakenSnEquipped;
		/// <summary>
		/// Same ownership as _awakenInfo: never null, filled in place through the getter, and
		/// appended to when merged into a used instance.
		/// </summary>
		private readonly List<DFightSpiritAwakenRoadPos> _awakenRoadPosInfo = new List<DFightSpiritAwakenRoadPos>();
		private int _awakenRoadPoint;
		/// <summary>
		/// Starts null and stays null when tag 7 is absent, so readers must null-check before using
		/// the effect values. A non-null instance is written even if all five of its fields are 0,
		/// as 0x3A 0x00: the field-7 length-delimited key and a zero length.
		/// </summary>
		private DFightSpiritEffectOut _effectOut = null;
		private int _combat;
		private int _armyGradeRank;
		
		public SCFightSpiritPanelInfo() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"fightSpiritLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightSpiritLv
		{
			get { return _fightSpiritLv; }
			set { _fightSpiritLv = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"fightSpiritLvExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightSpiritLvExp
		{
			get { return _fightSpiritLvExp; }
			set { _fightSpiritLvExp = value; }
		}
		
		/// <summary>
		/// Each item is written as its own field-3 length-delimited record, key byte 0x1A, in list
		/// order. An empty list writes nothing and decodes back to an empty list, never to null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"awakenInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DFightSpiritAwakenItem> awakenInfo
		{
			get { return _awakenInfo; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"awakenSnEquipped", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int awakenSnEquipped
		{
			get { return _awakenSnEquipped; }
			set { _awakenSnEquipped = value; }
		}
		
		/// <summary>
		/// Written like awakenInfo, with each DFightSpiritAwakenRoadPos as a separate field-5
		/// record under key byte 0x2A.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"awakenRoadPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DFightSpiritAwakenRoadPos> awakenRoadPosInfo
		{
			get { return _awakenRoadPosInfo; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"awakenRoadPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int awakenRoadPoint
		{
			get { return _awakenRoadPoint; }
			set { _awakenRoadPoint = value; }
		}
		
		/// <summary>
		/// DefaultValue(null) together with the null initial value means an unset effectOut is
		/// omitted entirely, not sent as an empty nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"effectOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DFightSpiritEffectOut effectOut
		{
			get { return _effectOut; }
			set { _effectOut = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat
		{
			get { return _combat; }
			set { _combat = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"armyGradeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int armyGradeRank
		{
			get { return _armyGradeRank; }
			set { _armyGradeRank = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One awaken entry as nested inside SCFightSpiritPanelInfo. Its tags 1 to 3 hold sn, starLv
	/// and starLvExp, the same layout as the first three fields of
	/// SCFightSpiritAwakenStarUpgradeSuccess, so those fields decode identically in both types.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"DFightSpiritAwakenItem")]
	public class DFightSpiritAwakenItem : pb::IExtensible
	{
		private int _sn;
		private int _starLv;
		private int _starLvExp;
		
		public DFightSpiritAwakenItem() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"starLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starLv
		{
			get { return _starLv; }
			set { _starLv = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starLvExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starLvExp
		{
			get { return _starLvExp; }
			set { _starLvExp = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a road pos with its lv. An entry with pos 0 and lv 0 encodes as an empty record, 0x2A
	/// 0x00 inside the panel message, yet it still decodes as one list item. The list length is
	/// therefore kept even for all-zero entries.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"DFightSpiritAwakenRoadPos")]
	public class DFightSpiritAwakenRoadPos : pb::IExtensible
	{
		private int _pos;
		private int _lv;
		
		public DFightSpiritAwakenRoadPos() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Five int effect values, nested in SCFightSpiritPanelInfo under tag 7 and in
	/// SCFightSpiritAwakenRoadUpgradeLvSuccess under tag 4. The class only stores them; no unit
	/// conversion, scaling or clamping happens here, and each value is omitted from the wire when
	/// it is 0.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"DFightSpiritEffectOut")]
	public class DFightSpiritEffectOut : pb::IExtensible
	{
		private int _coolDownStateDecMs;
		private int _hotStateIncMs;
		private int _powerAccumulateSpeedUpRatio;
		private int _powerReduceSpeedDownRatio;
		private int _pvpDamageIncRatio;
		
		public DFightSpiritEffectOut() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"coolDownStateDecMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int coolDownStateDecMs
		{
			get { return _coolDownStateDecMs; }
			set { _coolDownStateDecMs = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hotStateIncMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hotStateIncMs
		{
			get { return _hotStateIncMs; }
			set { _hotStateIncMs = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"powerAccumulateSpeedUpRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int powerAccumulateSpeedUpRatio
		{
			get { return _powerAccumulateSpeedUpRatio; }
			set { _powerAccumulateSpeedUpRatio = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"powerReduceSpeedDownRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int powerReduceSpeedDownRatio
		{
			get { return _powerReduceSpeedDownRatio; }
			set { _powerReduceSpeedDownRatio = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"pvpDamageIncRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pvpDamageIncRatio
		{
			get { return _pvpDamageIncRatio; }
			set { _pvpDamageIncRatio = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two optional ints, itemSn and limit. If both are 0 the request encodes to an empty body,
	/// which the receiver cannot tell apart from one that never set them.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSFightSpiritUpgrade")]
	public class CSFightSpiritUpgrade : pb::IExtensible
	{
		private int _itemSn;
		private int _limit;
		
		public CSFightSpiritUpgrade() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemSn
		{
			get { return _itemSn; }
			set { _itemSn = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limit
		{
			get { return _limit; }
			set { _limit = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same tags 1 and 2, with the same types, as fightSpiritLv and fightSpiritLvExp in
	/// SCFightSpiritPanelInfo. These bytes therefore also decode as a panel snapshot with only
	/// those two fields set.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritUpgradeSuccess")]
	public class SCFightSpiritUpgradeSuccess : pb::IExtensible
	{
		private int _fightSpiritLv;
		private int _fightSpiritLvExp;
		
		public SCFightSpiritUpgradeSuccess() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"fightSpiritLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightSpiritLv
		{
			get { return _fightSpiritLv; }
			set { _fightSpiritLv = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"fightSpiritLvExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightSpiritLvExp
		{
			get { return _fightSpiritLvExp; }
			set { _fightSpiritLvExp = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Names one awaken entry by sn; an sn of 0 is not written, leaving an empty body that decodes
	/// back to 0.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSFightSpiritAwakenActive")]
	public class CSFightSpiritAwakenActive : pb::IExtensible
	{
		private int _sn;
		
		public CSFightSpiritAwakenActive() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// sn and starLv share tags 1 and 2 with DFightSpiritAwakenItem, but tag 3 differs: here it is
	/// awakenRoadPoint, while in DFightSpiritAwakenItem it is starLvExp. Decoding these bytes as an
	/// item would put the road-point value into starLvExp.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritAwakenActiveSuccess")]
	public class SCFightSpiritAwakenActiveSuccess : pb::IExtensible
	{
		private int _sn;
		private int _starLv;
		private int _awakenRoadPoint;
		
		public SCFightSpiritAwakenActiveSuccess() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"starLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starLv
		{
			get { return _starLv; }
			set { _starLv = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"awakenRoadPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int awakenRoadPoint
		{
			get { return _awakenRoadPoint; }
			set { _awakenRoadPoint = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a single optional sn; like the other single-sn requests, sn 0 produces an empty
	/// body.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSFightSpiritAwakenStarUpgrade")]
	public class CSFightSpiritAwakenStarUpgrade : pb::IExtensible
	{
		private int _sn;
		
		public CSFightSpiritAwakenStarUpgrade() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tags 1 to 3 line up with DFightSpiritAwakenItem field for field. Tag 4 carries
	/// awakenRoadPoint, which sits at tag 3 in SCFightSpiritAwakenActiveSuccess, so the two success
	/// types must not be read with each other's contract.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritAwakenStarUpgradeSuccess")]
	public class SCFightSpiritAwakenStarUpgradeSuccess : pb::IExtensible
	{
		private int _sn;
		private int _starLv;
		private int _starLvExp;
		private int _awakenRoadPoint;
		
		public SCFightSpiritAwakenStarUpgradeSuccess() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"starLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starLv
		{
			get { return _starLv; }
			set { _starLv = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"starLvExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starLvExp
		{
			get { return _starLvExp; }
			set { _starLvExp = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"awakenRoadPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int awakenRoadPoint
		{
			get { return _awakenRoadPoint; }
			set { _awakenRoadPoint = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries one optional sn. The Name string on ProtoContract affects only the name reported for
	/// the contract, not the bytes sent.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSFightSpiritAwakenChangeEquiped")]
	public class CSFightSpiritAwakenChangeEquiped : pb::IExtensible
	{
		private int _sn;
		
		public CSFightSpiritAwakenChangeEquiped() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the same property name as tag 4 of SCFightSpiritPanelInfo, but here it sits at tag 1.
	/// Each message must therefore be decoded with its own type.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritAwakenChangeEquipedSuccess")]
	public class SCFightSpiritAwakenChangeEquipedSuccess : pb::IExtensible
	{
		private int _awakenSnEquipped;
		
		public SCFightSpiritAwakenChangeEquipedSuccess() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"awakenSnEquipped", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int awakenSnEquipped
		{
			get { return _awakenSnEquipped; }
			set { _awakenSnEquipped = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Names a road position. pos 0 is skipped on the wire, so a request for position 0 arrives as
	/// an empty body and still decodes to 0.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSFightSpiritAwakenRoadUpgradeLv")]
	public class CSFightSpiritAwakenRoadUpgradeLv : pb::IExtensible
	{
		private int _pos;
		
		public CSFightSpiritAwakenRoadUpgradeLv() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tags 1 and 2 match pos and lv in DFightSpiritAwakenRoadPos. Tags 3 and 4 add the remaining
	/// road points and a fresh set of effect values.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritAwakenRoadUpgradeLvSuccess")]
	public class SCFightSpiritAwakenRoadUpgradeLvSuccess : pb::IExtensible
	{
		private int _pos;
		private int _lv;
		private int _awakenRoadPoint;
		/// <summary>
		/// Null until set or decoded; when tag 4 is absent the decoded message keeps null here, so
		/// readers must check before use.
		/// </summary>
		private DFightSpiritEffectOut _effectOut = null;
		
		public SCFightSpiritAwakenRoadUpgradeLvSuccess() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"awakenRoadPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int awakenRoadPoint
		{
			get { return _awakenRoadPoint; }
			set { _awakenRoadPoint = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"effectOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DFightSpiritEffectOut effectOut
		{
			get { return _effectOut; }
			set { _effectOut = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Single optional power value. Power 0 encodes to an empty body, while 150 encodes as 0x08
	/// 0x96 0x01, a two-byte varint because 150 exceeds 127.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritNotifyPowerChanged")]
	public class SCFightSpiritNotifyPowerChanged : pb::IExtensible
	{
		private int _power;
		
		public SCFightSpiritNotifyPowerChanged() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a 64-bit end time as a varint, so values beyond the int range still round-trip. A
	/// value of 0 is not written, so a zero end time and an absent one decode the same.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritNotifyHotStateEndTime")]
	public class SCFightSpiritNotifyHotStateEndTime : pb::IExtensible
	{
		private long _hotStateEndTimeMs;
		
		public SCFightSpiritNotifyHotStateEndTime() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hotStateEndTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long hotStateEndTimeMs
		{
			get { return _hotStateEndTimeMs; }
			set { _hotStateEndTimeMs = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same layout as SCFightSpiritNotifyHotStateEndTime: one optional long at tag 1, omitted when
	/// 0.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritNotifyCDEndTime")]
	public class SCFightSpiritNotifyCDEndTime : pb::IExtensible
	{
		private long _cdEndTimeMs;
		
		public SCFightSpiritNotifyCDEndTime() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"cdEndTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cdEndTimeMs
		{
			get { return _cdEndTimeMs; }
			set { _cdEndTimeMs = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields and always encodes to an empty body; only the type itself is conveyed.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritNotifyCDFinish")]
	public class SCFightSpiritNotifyCDFinish : pb::IExtensible
	{
		
		public SCFightSpiritNotifyCDFinish() {}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields and always encodes to an empty body.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSFightSpiritCastEmptySkill")]
	public class CSFightSpiritCastEmptySkill : pb::IExtensible
	{
		
		public CSFightSpiritCastEmptySkill() {}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// combat sits at tag 1 here but at tag 8 in SCFightSpiritPanelInfo, so only the property name
	/// is shared, not the wire layout.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCFightSpiritNotifyCombatChanged")]
	public class SCFightSpiritNotifyCombatChanged : pb::IExtensible
	{
		private int _combat;
		
		public SCFightSpiritNotifyCombatChanged() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat
		{
			get { return _combat; }
			set { _combat = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Seven independent optional ints at tags 1 to 7, each skipped when 0. A fresh instance
	/// encodes to zero bytes, and one with only finishQuestNum set to 3 encodes as 0x38 0x03, where
	/// 0x38 is the field-7 varint key.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCTerritoryLordInfo")]
	public class SCTerritoryLordInfo : pb::IExtensible
	{
		private int _vow;
		private int _rumour;
		private int _agent;
		private int _powerValue;
		private int _acceptQuestNum;
		private int _gainReward;
		private int _finishQuestNum;
		
		public SCTerritoryLordInfo() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"vow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vow
		{
			get { return _vow; }
			set { _vow = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rumour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rumour
		{
			get { return _rumour; }
			set { _rumour = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"agent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int agent
		{
			get { return _agent; }
			set { _agent = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"powerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int powerValue
		{
			get { return _powerValue; }
			set { _powerValue = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"acceptQuestNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int acceptQuestNum
		{
			get { return _acceptQuestNum; }
			set { _acceptQuestNum = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"gainReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gainReward
		{
			get { return _gainReward; }
			set { _gainReward = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"finishQuestNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int finishQuestNum
		{
			get { return _finishQuestNum; }
			set { _finishQuestNum = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries one enum field; protobuf-net writes the enum as its underlying integer in varint
	/// form.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSCommitQuest")]
	public class CSCommitQuest : pb::IExtensible
	{
		
		public CSCommitQuest() {}
		
		/// <summary>
		/// Initialised to the same value that DefaultValue names, so a questType of VOW is never
		/// written. A peer reading a message without tag 1 must also fall back to VOW for the value
		/// to survive the round trip.
		/// </summary>
		private EQuestType _questType = EQuestType.VOW;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(EQuestType.VOW)]
		public EQuestType questType
		{
			get { return _questType; }
			set { _questType = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unlike SCReinforce, result here is optional, so questType VOW with result 0 encodes to an
	/// empty body. Declaration order does not matter: protobuf-net writes members in tag order,
	/// questType (1) before result (2).
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCCommitQuest")]
	public class SCCommitQuest : pb::IExtensible
	{
		private int _result;
		
		public SCCommitQuest() {}
		
		private EQuestType _questType = EQuestType.VOW;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(EQuestType.VOW)]
		public EQuestType questType
		{
			get { return _questType; }
			set { _questType = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields and always encodes to an empty body.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSLordInfo")]
	public class CSLordInfo : pb::IExtensible
	{
		
		public CSLordInfo() {}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A server id and a server name. The name is a length-delimited UTF-8 string under tag 2,
	/// while serverId is a varint under tag 1.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"SCLordInfoResult")]
	public class SCLordInfoResult : pb::IExtensible
	{
		private int _serverId;
		/// <summary>
		/// Starts with the same value that DefaultValue names, so an unset name writes nothing for
		/// tag 2 and a decoded message without tag 2 still holds a non-null string.
		/// </summary>
		private string _serverName = "";
		
		public SCLordInfoResult() {}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverName
		{
			get { return _serverName; }
			set { _serverName = value; }
		}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields and always encodes to an empty body.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"CSGetTerritoryLordList")]
	public class CSGetTerritoryLordList : pb::IExtensible
	{
		
		public CSGetTerritoryLordList() {}
		private pb::IExtension extensionObject;
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		  { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
