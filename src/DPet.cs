/*
 * Carries one companion's full state as a flat protocol buffers message read and written by
 * protobuf-net: health and experience, quality stats in several parallel variant groups, attack
 * and defence values, growth, two nested skill sets, equipment slots, gem entries, and assorted
 * counters and flags. Each member is an optional field whose wire identity is its ProtoMember
 * number alone, not its C# name or its position in the class, so renumbering a member breaks data
 * exchanged with the other side. Values equal to their declared default are left off the wire.
 * Fields this class does not know are kept in the extension object, so they survive a read
 * followed by a rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	/// <summary>
	/// The contract name is what protobuf-net uses when it describes the schema. Serializable lets
	/// BinaryFormatter handle the type too, and IExtensible is what lets unknown fields round-trip.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DPet")]
	public class DPet : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net runs this parameterless constructor before it reads, so field initializers
		/// such as the empty name apply to every message that arrives without that field.
		/// </summary>
		public DPet() {}
		
		/// <summary>
		/// A 64-bit id held in a TwosComplement varint. Small positive values take few bytes, but
		/// any negative value always takes ten bytes on the wire.
		/// </summary>
		private long _petId;
		/// <summary>
		/// With IsRequired false and a DefaultValue of zero, a value of 0 is simply not written, so
		/// a reader cannot tell "set to zero" from "never set". For example, petId 0 writes
		/// nothing, while petId 300 writes the tag byte 0x08 followed by the varint bytes 0xAC
		/// 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		/// <summary>
		/// Field 2, written only when it is non-zero.
		/// </summary>
		private int _sn;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		/// <summary>
		/// The initializer matches the DefaultValue of "", so an empty name is never written and an
		/// absent name reads back as "", not null. Assigning null also writes nothing, so null
		/// becomes "" after a round trip.
		/// </summary>
		private string _name = "";
		/// <summary>
		/// DataFormat.Default for a string means a length-prefixed UTF-8 payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Current and maximum health are independent longs. Nothing here compares or clamps them,
		/// so the message carries whatever pair the sender set.
		/// </summary>
		private long _hpCur;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long hpCur
		{
			get { return _hpCur; }
			set { _hpCur = value; }
		}
		private long _hpMax;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long hpMax
		{
			get { return _hpMax; }
			set { _hpMax = value; }
		}
		private long _exp;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Fields 7 to 11 start five parallel groups of the same five stats: base here, then Max
		/// (12 to 16), Temp (17 to 21), MaxTemp (22 to 26) and Bone (57 to 61). Within each group
		/// the stats keep the same order, so a new stat has to take fresh numbers in every group.
		/// </summary>
		private int _bloodQuality;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bloodQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bloodQuality
		{
			get { return _bloodQuality; }
			set { _bloodQuality = value; }
		}
		private int _pAttackQuality;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pAttackQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pAttackQuality
		{
			get { return _pAttackQuality; }
			set { _pAttackQuality = value; }
		}
		private int _mAttackQuality;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mAttackQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mAttackQuality
		{
			get { return _mAttackQuality; }
			set { _mAttackQuality = value; }
		}
		private int _pDefenseQuality;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pDefenseQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pDefenseQuality
		{
			get { return _pDefenseQuality; }
			set { _pDefenseQuality = value; }
		}
		private int _mDefenseQuality;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"mDefenseQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mDefenseQuality
		{
			get { return _mDefenseQuality; }
			set { _mDefenseQuality = value; }
		}
		/// <summary>
		/// Fields 12 through 26 fall outside the 1 to 15 range. The tag for field 16 is 16 shifted
		/// left by 3, which is 128, so it needs two varint bytes instead of one. The same holds for
		/// every field from 16 to 63.
		/// </summary>
		private int _bloodQualityMax;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"bloodQualityMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bloodQualityMax
		{
			get { return _bloodQualityMax; }
			set { _bloodQualityMax = value; }
		}
		private int _pAttackQualityMax;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"pAttackQualityMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pAttackQualityMax
		{
			get { return _pAttackQualityMax; }
			set { _pAttackQualityMax = value; }
		}
		private int _mAttackQualityMax;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"mAttackQualityMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mAttackQualityMax
		{
			get { return _mAttackQualityMax; }
			set { _mAttackQualityMax = value; }
		}
		private int _pDefenseQualityMax;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"pDefenseQualityMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pDefenseQualityMax
		{
			get { return _pDefenseQualityMax; }
			set { _pDefenseQualityMax = value; }
		}
		private int _mDefenseQualityMax;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"mDefenseQualityMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mDefenseQualityMax
		{
			get { return _mDefenseQualityMax; }
			set { _mDefenseQualityMax = value; }
		}
		/// <summary>
		/// The Temp and MaxTemp groups are plain stored values. Nothing in this class copies them
		/// into, or derives them from, the base and Max groups.
		/// </summary>
		private int _bloodQualityTemp;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"bloodQualityTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bloodQualityTemp
		{
			get { return _bloodQualityTemp; }
			set { _bloodQualityTemp = value; }
		}
		private int _pAttackQualityTemp;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"pAttackQualityTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pAttackQualityTemp
		{
			get { return _pAttackQualityTemp; }
			set { _pAttackQualityTemp = value; }
		}
		private int _mAttackQualityTemp;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"mAttackQualityTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mAttackQualityTemp
		{
			get { return _mAttackQualityTemp; }
			set { _mAttackQualityTemp = value; }
		}
		private int _pDefenseQualityTemp;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"pDefenseQualityTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pDefenseQualityTemp
		{
			get { return _pDefenseQualityTemp; }
			set { _pDefenseQualityTemp = value; }
		}
		private int _mDefenseQualityTemp;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"mDefenseQualityTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mDefenseQualityTemp
		{
			get { return _mDefenseQualityTemp; }
			set { _mDefenseQualityTemp = value; }
		}
		private int _bloodQualityMaxTemp;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"bloodQualityMaxTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bloodQualityMaxTemp
		{
			get { return _bloodQualityMaxTemp; }
			set { _bloodQualityMaxTemp = value; }
		}
		private int _pAttackQualityMaxTemp;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"pAttackQualityMaxTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pAttackQualityMaxTemp
		{
			get { return _pAttackQualityMaxTemp; }
			set { _pAttackQualityMaxTemp = value; }
		}
		private int _mAttackQualityMaxTemp;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"mAttackQualityMaxTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mAttackQualityMaxTemp
		{
			get { return _mAttackQualityMaxTemp; }
			set { _mAttackQualityMaxTemp = value; }
		}
		private int _pDefenseQualityMaxTemp;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"pDefenseQualityMaxTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pDefenseQualityMaxTemp
		{
			get { return _pDefenseQualityMaxTemp; }
			set { _pDefenseQualityMaxTemp = value; }
		}
		private int _mDefenseQualityMaxTemp;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"mDefenseQualityMaxTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mDefenseQualityMaxTemp
		{
			get { return _mDefenseQualityMaxTemp; }
			set { _mDefenseQualityMaxTemp = value; }
		}
		/// <summary>
		/// Fields 27 to 30 are four separate ints. They are not derived from the quality groups
		/// anywhere in this class.
		/// </summary>
		private int _pAck;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"pAck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pAck
		{
			get { return _pAck; }
			set { _pAck = value; }
		}
		private int _mAck;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"mAck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mAck
		{
			get { return _mAck; }
			set { _mAck = value; }
		}
		private int _pDef;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"pDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pDef
		{
			get { return _pDef; }
			set { _pDef = value; }
		}
		private int _mDef;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"mDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mDef
		{
			get { return _mDef; }
			set { _mDef = value; }
		}
		/// <summary>
		/// growthValue and growthValueTemp follow the same base and Temp pairing as the quality
		/// groups, at fields 31 and 32.
		/// </summary>
		private int _growthValue;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"growthValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int growthValue
		{
			get { return _growthValue; }
			set { _growthValue = value; }
		}
		private int _growthValueTemp;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"growthValueTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int growthValueTemp
		{
			get { return _growthValueTemp; }
			set { _growthValueTemp = value; }
		}
		/// <summary>
		/// A nested message written as a length-prefixed sub-message. When it is null nothing is
		/// written, and when it is absent on the wire it stays null after reading, so readers must
		/// null-check before using it.
		/// </summary>
		private DPetSkill _skills;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DPetSkill skills
		{
			get { return _skills; }
			set { _skills = value; }
		}
		/// <summary>
		/// A second, separate DPetSkill instance at field 34. It defaults to null independently of
		/// skills, and no code here keeps the two in step.
		/// </summary>
		private DPetSkill _skillsTemp;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"skillsTemp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DPetSkill skillsTemp
		{
			get { return _skillsTemp; }
			set { _skillsTemp = value; }
		}
		/// <summary>
		/// A bool is written as a varint of 0 or 1. Because the default is false, only true takes
		/// space on the wire.
		/// </summary>
		private bool _mutate;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"mutate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool mutate
		{
			get { return _mutate; }
			set { _mutate = value; }
		}
		/// <summary>
		/// Fields 36 to 41 are independent counters and scores. A value of zero is omitted like
		/// every other default.
		/// </summary>
		private int _countDown;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"countDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int countDown
		{
			get { return _countDown; }
			set { _countDown = value; }
		}
		private int _rboundNum;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"rboundNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rboundNum
		{
			get { return _rboundNum; }
			set { _rboundNum = value; }
		}
		private bool _isWash;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"isWash", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isWash
		{
			get { return _isWash; }
			set { _isWash = value; }
		}
		private int _rank;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _score;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private int _fightCoefficient;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"fightCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightCoefficient
		{
			get { return _fightCoefficient; }
			set { _fightCoefficient = value; }
		}
		/// <summary>
		/// Fields 42 to 45 hold one long per equipment slot. A value of 0 is never written, so an
		/// empty slot and a slot set to 0 look the same to the reader.
		/// </summary>
		private long _weapon;
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long weapon
		{
			get { return _weapon; }
			set { _weapon = value; }
		}
		private long _helment;
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"helment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long helment
		{
			get { return _helment; }
			set { _helment = value; }
		}
		private long _clothes;
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"clothes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long clothes
		{
			get { return _clothes; }
			set { _clothes = value; }
		}
		private long _amulet;
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"amulet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long amulet
		{
			get { return _amulet; }
			set { _amulet = value; }
		}
		/// <summary>
		/// mutateTemp sits at field 46, far from mutate at 35. protobuf-net writes fields in
		/// ascending field-number order, whatever order the properties are declared in.
		/// </summary>
		private bool _mutateTemp;
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"mutateTemp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool mutateTemp
		{
			get { return _mutateTemp; }
			set { _mutateTemp = value; }
		}
		/// <summary>
		/// scoreTemp at 47 and fightCoefficientTemp at 52 pair with score at 40 and
		/// fightCoefficient at 41. The pairing exists only in the names; nothing here links the
		/// values.
		/// </summary>
		private int _scoreTemp;
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"scoreTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int scoreTemp
		{
			get { return _scoreTemp; }
			set { _scoreTemp = value; }
		}
		/// <summary>
		/// Fields 48 to 51 are plain ints, omitted when zero.
		/// </summary>
		private int _level;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _growEat;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"growEat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int growEat
		{
			get { return _growEat; }
			set { _growEat = value; }
		}
		private int _washTime;
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"washTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int washTime
		{
			get { return _washTime; }
			set { _washTime = value; }
		}
		private int _fullSkillTimes;
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"fullSkillTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fullSkillTimes
		{
			get { return _fullSkillTimes; }
			set { _fullSkillTimes = value; }
		}
		private int _fightCoefficientTemp;
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"fightCoefficientTemp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightCoefficientTemp
		{
			get { return _fightCoefficientTemp; }
			set { _fightCoefficientTemp = value; }
		}
		/// <summary>
		/// Fields 53 to 56 hold one int per gem slot, in the order attack, blood, physical defence,
		/// magic defence. That order is not the same as the order used by the quality groups.
		/// </summary>
		private int _attackGemSn;
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"attackGemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attackGemSn
		{
			get { return _attackGemSn; }
			set { _attackGemSn = value; }
		}
		private int _bloodGemSn;
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"bloodGemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bloodGemSn
		{
			get { return _bloodGemSn; }
			set { _bloodGemSn = value; }
		}
		private int _pDefGemSn;
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"pDefGemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pDefGemSn
		{
			get { return _pDefGemSn; }
			set { _pDefGemSn = value; }
		}
		private int _mDefGemSn;
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"mDefGemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mDefGemSn
		{
			get { return _mDefGemSn; }
			set { _mDefGemSn = value; }
		}
		/// <summary>
		/// The Bone group at 57 to 61 is the fifth copy of the five quality stats, numbered after
		/// the gem fields rather than next to the other groups.
		/// </summary>
		private int _bloodQualityBone;
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"bloodQualityBone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bloodQualityBone
		{
			get { return _bloodQualityBone; }
			set { _bloodQualityBone = value; }
		}
		private int _pAttackQualityBone;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"pAttackQualityBone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pAttackQualityBone
		{
			get { return _pAttackQualityBone; }
			set { _pAttackQualityBone = value; }
		}
		private int _mAttackQualityBone;
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"mAttackQualityBone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mAttackQualityBone
		{
			get { return _mAttackQualityBone; }
			set { _mAttackQualityBone = value; }
		}
		private int _pDefenseQualityBone;
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"pDefenseQualityBone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pDefenseQualityBone
		{
			get { return _pDefenseQualityBone; }
			set { _pDefenseQualityBone = value; }
		}
		private int _mDefenseQualityBone;
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"mDefenseQualityBone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mDefenseQualityBone
		{
			get { return _mDefenseQualityBone; }
			set { _mDefenseQualityBone = value; }
		}
		/// <summary>
		/// starCount at 62 and puton at 63 are the highest field numbers in use. Every number from
		/// 1 to 63 is taken, so any new member needs a number above 63.
		/// </summary>
		private int _starCount;
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starCount
		{
			get { return _starCount; }
			set { _starCount = value; }
		}
		/// <summary>
		/// Only true is written; false is omitted.
		/// </summary>
		private bool _puton;
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"puton", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool puton
		{
			get { return _puton; }
			set { _puton = value; }
		}
		
		/// <summary>
		/// Starts null and holds any fields read from the wire that no ProtoMember claims, so
		/// serializing again writes them back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Delegates to protobuf-net's Extensible helper, which creates the store on first use only
		/// when createIfMissing is true. Otherwise it returns the existing store, which may be
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
