/*
 * Defines protobuf-net data contracts for scene objects. Each class is a plain holder whose
 * members map to numbered protobuf fields, and the classes share nothing except that several hold
 * DVector3 positions. protobuf-net drives serialization from the ProtoMember numbers and formats,
 * so the wire layout depends on those and not on member names or declaration order. An optional
 * member whose value equals its DefaultValue is left out of the output, and when a field is
 * missing on read, the member keeps its initializer value. Each class also keeps an extension
 * object, so fields with numbers it does not declare survive a read and write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	/// <summary>
	/// Area object with a position, scope settings and a creator id. All six members are optional,
	/// so a zero or null member is simply absent from the encoded message.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageDot")]
	public class DStageDot : IExtensible
	{
		/// <summary>
		/// Stores fields read from the wire whose numbers no member claims. It stays null until
		/// protobuf-net asks for it with createIfMissing true, so a message made only of known
		/// fields allocates nothing extra.
		/// </summary>
		private IExtension extensionObject;

		private int _dotSn = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A value of 0 is omitted entirely, and 5
		/// takes one byte after the key byte 8, which is (1 &lt;&lt; 3) | 0. A negative value is
		/// sign-extended to 64 bits and costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"dotSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dotSn
		{
			get { return _dotSn; }
			set { _dotSn = value; }
		}

		/// <summary>
		/// Null is both the initial value and the declared default, so a missing position is never
		/// written. A reader that receives no field 2 sees null here and must check before using
		/// it.
		/// </summary>
		private DVector3 _pos = null;
		[ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(DVector3))]
		public DVector3 pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _scopeType = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"scopeType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int scopeType
		{
			get { return _scopeType; }
			set { _scopeType = value; }
		}

		private int _scopeParam1 = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"scopeParam1", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int scopeParam1
		{
			get { return _scopeParam1; }
			set { _scopeParam1 = value; }
		}

		private int _scopeParam2 = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"scopeParam2", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int scopeParam2
		{
			get { return _scopeParam2; }
			set { _scopeParam2 = value; }
		}

		/// <summary>
		/// createId is a long, so ids beyond the int range keep their full value. It uses the same
		/// varint encoding as the int members.
		/// </summary>
		private long _createId = default(long);
		[ProtoMember(6, IsRequired = false, Name = @"createId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long createId
		{
			get { return _createId; }
			set { _createId = value; }
		}
		/// <summary>
		/// Explicit interface implementation called by protobuf-net. The helper creates the
		/// extension store lazily through the ref parameter, so the field is assigned in place on
		/// first use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Virtual unit with a path of end positions, a speed, a creator id and a float radius.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageVirtual")]
	public class DStageVirtual : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net fills it by
		/// adding items. Reading into an existing instance appends to whatever the list already
		/// holds instead of replacing it.
		/// </summary>
		private readonly List<global::GameProtolcol.DVector3> _posEnd = new List<global::GameProtolcol.DVector3>();
		/// <summary>
		/// Has no IsRequired or DefaultValue, because an empty list writes nothing. Each DVector3
		/// in the list is written as its own length-prefixed field 1 entry.
		/// </summary>
		[ProtoMember(1, Name = @"posEnd", DataFormat = DataFormat.Default)]
		public List<global::GameProtolcol.DVector3> posEnd
		{
			get { return _posEnd; }
		}
			  
		private int _virtualSn = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"virtualSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int virtualSn
		{
			get { return _virtualSn; }
			set { _virtualSn = value; }
		}

		private long _createId = default(long);
		[ProtoMember(3, IsRequired = false, Name = @"createId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long createId
		{
			get { return _createId; }
			set { _createId = value; }
		}

		private int _speed = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		private float _cageRadius = default(float);
		/// <summary>
		/// FixedSize stores the float as four raw bytes after key 45, which is (5 &lt;&lt; 3) | 5.
		/// A value of 0.0f matches the default and is skipped, so a zero radius looks the same on
		/// the wire as an unset one.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"cageRadius", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float cageRadius
		{
			get { return _cageRadius; }
			set { _cageRadius = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Projectile state with start and target positions, a firer id, a target unit id and a flight
	/// time.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageBullet")]
	public class DStageBullet : IExtensible
	{
		private IExtension extensionObject;

		private int _bulletSn = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"bulletSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int bulletSn
		{
			get { return _bulletSn; }
			set { _bulletSn = value; }
		}

		private DVector3 _posStart = null;
		/// <summary>
		/// Numbering jumps from 1 to 3. A field 2 arriving from a peer maps to no member and is
		/// kept in the extension object rather than read into this class.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"posStart", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(DVector3))]
		public DVector3 posStart
		{
			get { return _posStart; }
			set { _posStart = value; }
		}

		private DVector3 _posTar = null;
		[ProtoMember(4, IsRequired = false, Name = @"posTar", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(DVector3))]
		public DVector3 posTar
		{
			get { return _posTar; }
			set { _posTar = value; }
		}

		private long _fireId = default(long);
		[ProtoMember(5, IsRequired = false, Name = @"fireId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long fireId
		{
			get { return _fireId; }
			set { _fireId = value; }
		}

		private long _unitTarID = default(long);
		/// <summary>
		/// Zero is the default, so a message without a target id reads back as 0, exactly like one
		/// that sent 0.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"unitTarID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long unitTarID
		{
			get { return _unitTarID; }
			set { _unitTarID = value; }
		}

		private float _totalTime = default(float);
		/// <summary>
		/// Encoded the same way as cageRadius, as four bytes with wire type 5. Only a value of
		/// exactly 0.0f is dropped from the output.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"totalTime", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float totalTime
		{
			get { return _totalTime; }
			set { _totalTime = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Dropped item state. It is the only class here that mixes required and optional members.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageDrop")]
	public class DStageDrop : IExtensible
	{
		private IExtension extensionObject;

		private int _itemSn = default(int);
		/// <summary>
		/// With IsRequired true, itemSn and num are written on every serialization even when zero.
		/// Unlike the optional members, they carry no DefaultValue attribute.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
		public int itemSn
		{
			get { return _itemSn; }
			set { _itemSn = value; }
		}

		private int _num = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private DVector3 _initPos = null;
		/// <summary>
		/// An optional position that defaults to null, so callers reading a drop must handle a
		/// missing initPos.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"initPos", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(DVector3))]
		public DVector3 initPos
		{
			get { return _initPos; }
			set { _initPos = value; }
		}

		private long _deadMonsterId = default(long);
		[ProtoMember(4, IsRequired = false, Name = @"deadMonsterId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long deadMonsterId
		{
			get { return _deadMonsterId; }
			set { _deadMonsterId = value; }
		}

		private bool _isTitan = default(bool);
		/// <summary>
		/// A bool is encoded as a one-byte varint of 0 or 1. False matches the default and is not
		/// written.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"isTitan", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isTitan
		{
			get { return _isTitan; }
			set { _isTitan = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pickable object state with a quest id list, a flag, a time, a progress float, a force and an
	/// id deciding who may pick it.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStagePick")]
	public class DStagePick : IExtensible
	{
		private IExtension extensionObject;

		private int _pickSn = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"pickSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pickSn
		{
			get { return _pickSn; }
			set { _pickSn = value; }
		}
		/// <summary>
		/// Like the position lists, this is a getter-only list that deserialization fills by
		/// appending.
		/// </summary>
		private readonly List<int> _questSn = new List<int>();
		/// <summary>
		/// questSn is not packed, so each int gets its own key byte 16, which is (2 &lt;&lt; 3) |
		/// 0, followed by its varint. For example, the ids 10, 20 and 30 cost six bytes in total.
		/// </summary>
		[ProtoMember(2, Name = @"questSn", DataFormat = DataFormat.TwosComplement)]
		public List<int> questSn
		{
			get { return _questSn; }
		}
			  
		private bool _flag = default(bool);
		[ProtoMember(3, IsRequired = false, Name = @"flag", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		private long _time = default(long);
		/// <summary>
		/// A long varint. Small positive times take few bytes, while the default 0 is left out.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private int _lifeSkillPickSn = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"lifeSkillPickSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int lifeSkillPickSn
		{
			get { return _lifeSkillPickSn; }
			set { _lifeSkillPickSn = value; }
		}

		private float _pickProcess = default(float);
		/// <summary>
		/// A four-byte float in the same format as the other FixedSize members.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"pickProcess", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float pickProcess
		{
			get { return _pickProcess; }
			set { _pickProcess = value; }
		}

		private int _force = default(int);
		[ProtoMember(7, IsRequired = false, Name = @"force", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int force
		{
			get { return _force; }
			set { _force = value; }
		}

		private long _canPickUnionId = default(long);
		/// <summary>
		/// Shares the long varint encoding. The default 0 is written only if the value changes.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"canPickUnionId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long canPickUnionId
		{
			get { return _canPickUnionId; }
			set { _canPickUnionId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The smallest container here, holding two optional ints. A box with both values zero
	/// serializes to no bytes apart from any stored extension fields.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageBox")]
	public class DStageBox : IExtensible
	{
		private IExtension extensionObject;

		private int _boxSn = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"boxSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int boxSn
		{
			get { return _boxSn; }
			set { _boxSn = value; }
		}

		private int _state = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// NPC state with a path, level, current and maximum hp, speed, combat state, force, quest
	/// assist data and escort data.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageNPC")]
	public class DStageNPC : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// posEnd is declared first but numbered 2. protobuf-net orders output by field number, so
		/// npcSn, numbered 1, is written before it regardless of declaration order.
		/// </summary>
		private readonly List<global::GameProtolcol.DVector3> _posEnd = new List<global::GameProtolcol.DVector3>();
		[ProtoMember(2, Name = @"posEnd", DataFormat = DataFormat.Default)]
		public List<global::GameProtolcol.DVector3> posEnd
		{
			get { return _posEnd; }
		}
			  
		private int _npcSn = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"npcSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int npcSn
		{
			get { return _npcSn; }
			set { _npcSn = value; }
		}

		private int _level = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _hpCur = default(long);
		[ProtoMember(4, IsRequired = false, Name = @"hpCur", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long hpCur
		{
			get { return _hpCur; }
			set { _hpCur = value; }
		}

		private long _hpMax = default(long);
		[ProtoMember(5, IsRequired = false, Name = @"hpMax", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long hpMax
		{
			get { return _hpMax; }
			set { _hpMax = value; }
		}

		private int _speed = default(int);
		/// <summary>
		/// Numbers 6, 8, 9 and 11 have no member in this class. Values that carry them are kept by
		/// the extension object.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		private int _combatState = default(int);
		[ProtoMember(10, IsRequired = false, Name = @"combatState", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int combatState
		{
			get { return _combatState; }
			set { _combatState = value; }
		}

		private int _force = default(int);
		[ProtoMember(12, IsRequired = false, Name = @"force", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int force
		{
			get { return _force; }
			set { _force = value; }
		}

		private bool _isQuestAssistNPC = default(bool);
		/// <summary>
		/// An optional bool that is written only when true.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"isQuestAssistNPC", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isQuestAssistNPC
		{
			get { return _isQuestAssistNPC; }
			set { _isQuestAssistNPC = value; }
		}

		private long _questAssistOwner = default(long);
		/// <summary>
		/// A long id that defaults to 0 and is skipped when unset.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name = @"questAssistOwner", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long questAssistOwner
		{
			get { return _questAssistOwner; }
			set { _questAssistOwner = value; }
		}

		private int _escort_state = default(int);
		[ProtoMember(15, IsRequired = false, Name = @"escort_state", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int escort_state
		{
			get { return _escort_state; }
			set { _escort_state = value; }
		}

		private long _escort_humanId = default(long);
		/// <summary>
		/// Field numbers from 16 upward need a two-byte key. Field 15 gives (15 &lt;&lt; 3) | 0 =
		/// 120, which fits in one byte, while 16 gives 128, which spills into a second varint byte.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name = @"escort_humanId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long escort_humanId
		{
			get { return _escort_humanId; }
			set { _escort_humanId = value; }
		}

		private string _escort_name = "";
		/// <summary>
		/// Strings are written as length-prefixed UTF-8. The member starts non-null, so a newly
		/// built NPC returns a string here unless null is assigned.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = @"escort_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string escort_name
		{
			get { return _escort_name; }
			set { _escort_name = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Transfer point identified by a single required int. Even a zero sn is written, which takes
	/// the two bytes 8 and 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageTransfer")]
	public class DStageTransfer : IExtensible
	{
		private IExtension extensionObject;

		private int _sn = default(int);
		[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pet state with owner, path, combat values and the pet's own flags and counts.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStagePet")]
	public class DStagePet : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<global::GameProtolcol.DVector3> _posEnd = new List<global::GameProtolcol.DVector3>();
		/// <summary>
		/// Numbered 3, between ownerId (2) and level (4). As in the NPC class, it is written after
		/// ownerId regardless of where it is declared.
		/// </summary>
		[ProtoMember(3, Name = @"posEnd", DataFormat = DataFormat.Default)]
		public List<global::GameProtolcol.DVector3> posEnd
		{
			get { return _posEnd; }
		}
			  
		private int _petSn = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"petSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int petSn
		{
			get { return _petSn; }
			set { _petSn = value; }
		}

		private long _ownerId = default(long);
		/// <summary>
		/// The owner id is a long varint, and 0 is left out of the message.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"ownerId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long ownerId
		{
			get { return _ownerId; }
			set { _ownerId = value; }
		}

		private int _level = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _hpCur = default(long);
		[ProtoMember(5, IsRequired = false, Name = @"hpCur", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long hpCur
		{
			get { return _hpCur; }
			set { _hpCur = value; }
		}

		private long _hpMax = default(long);
		[ProtoMember(6, IsRequired = false, Name = @"hpMax", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long hpMax
		{
			get { return _hpMax; }
			set { _hpMax = value; }
		}

		private int _speed = default(int);
		/// <summary>
		/// Numbers 7, 9, 10 and 12 have no member in this class. Fields that carry them end up in
		/// the extension object.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		private int _combatState = default(int);
		[ProtoMember(11, IsRequired = false, Name = @"combatState", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int combatState
		{
			get { return _combatState; }
			set { _combatState = value; }
		}

		private int _force = default(int);
		[ProtoMember(13, IsRequired = false, Name = @"force", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int force
		{
			get { return _force; }
			set { _force = value; }
		}

		private long _dPetId = default(long);
		/// <summary>
		/// Field 14 still fits a one-byte key, since (14 &lt;&lt; 3) | 0 = 112.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name = @"dPetId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long dPetId
		{
			get { return _dPetId; }
			set { _dPetId = value; }
		}

		private int _petType = default(int);
		[ProtoMember(15, IsRequired = false, Name = @"petType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int petType
		{
			get { return _petType; }
			set { _petType = value; }
		}

		private long _grassId = default(long);
		[ProtoMember(16, IsRequired = false, Name = @"grassId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long grassId
		{
			get { return _grassId; }
			set { _grassId = value; }
		}

		private bool _mutate = default(bool);
		/// <summary>
		/// An optional bool at number 17, so when it is true it costs a two-byte key plus one value
		/// byte.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = @"mutate", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool mutate
		{
			get { return _mutate; }
			set { _mutate = value; }
		}

		private int _starCount = default(int);
		/// <summary>
		/// Key (18 &lt;&lt; 3) | 0 = 144 needs two bytes. A star count of 0 is not sent.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = @"starCount", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int starCount
		{
			get { return _starCount; }
			set { _starCount = value; }
		}

		private bool _puton = default(bool);
		/// <summary>
		/// The last pet member. Like the other bools, it defaults to false and is written only when
		/// true.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name = @"puton", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool puton
		{
			get { return _puton; }
			set { _puton = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Destroyable object with hp, level and force. Number 5 is unused, so a field 5 from a peer is
	/// kept as an extension.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DStageDestroyable")]
	public class DStageDestroyable : IExtensible
	{
		private IExtension extensionObject;

		private int _sn = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private long _hpCur = default(long);
		/// <summary>
		/// Current and maximum hp are separate longs. Each is dropped from the output when it is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"hpCur", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long hpCur
		{
			get { return _hpCur; }
			set { _hpCur = value; }
		}

		private long _hpMax = default(long);
		[ProtoMember(3, IsRequired = false, Name = @"hpMax", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long hpMax
		{
			get { return _hpMax; }
			set { _hpMax = value; }
		}

		private int _level = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _force = default(int);
		/// <summary>
		/// Numbered 6 after level at 4. Declaration order matches number order here, so reading the
		/// code gives the wire order.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"force", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int force
		{
			get { return _force; }
			set { _force = value; }
		}
		/// <summary>
		/// Same lazy extension accessor as the other classes. protobuf-net calls it while reading
		/// or writing fields this class does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
