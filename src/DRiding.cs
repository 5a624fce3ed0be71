/*
 * Nested message describing one riding state: scalar levels and counters, a repeated list of skill
 * ints, and repeated DRidingSkin and DRidingBeastSoul sub-messages. SCRidingInitData,
 * SCRidingDataChange and the riding result messages all embed it, so a change to its fields
 * affects every one of them. The scalars are optional with a default of 0 and are omitted when
 * zero. The lists are read-only and are filled by appending.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "DRiding")]
	public class DRiding : IExtensible
	{
		private int _skinSn;

		private int _ascensionLevel;

		private int _starRankCur;

		private int _expCur;

		/// <summary>
		/// _combat is declared before the lists but serialized under tag 7, after skins at tag 6;
		/// the order on the wire follows tag numbers, not the order of fields or properties.
		/// </summary>
		private int _combat;

		private List<int> _ridingSkillSns = new List<int>();

		private List<DRidingSkin> _skins = new List<DRidingSkin>();

		private List<DRidingBeastSoul> _beastSouls = new List<DRidingBeastSoul>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "skinSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skinSn
		{
			get
			{
				return _skinSn;
			}
			set
			{
				_skinSn = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "ascensionLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ascensionLevel
		{
			get
			{
				return _ascensionLevel;
			}
			set
			{
				_ascensionLevel = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "starRankCur", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int starRankCur
		{
			get
			{
				return _starRankCur;
			}
			set
			{
				_starRankCur = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "expCur", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expCur
		{
			get
			{
				return _expCur;
			}
			set
			{
				_expCur = value;
			}
		}

		/// <summary>
		/// Repeated but not packed: each int is written with its own tag 5 key, so three skills
		/// cost three keys plus three varints.
		/// </summary>
		[ProtoMember(5, Name = "ridingSkillSns", DataFormat = DataFormat.TwosComplement)]
		public List<int> ridingSkillSns
		{
			get
			{
				return _ridingSkillSns;
			}
		}

		[ProtoMember(6, Name = "skins", DataFormat = DataFormat.Default)]
		public List<DRidingSkin> skins
		{
			get
			{
				return _skins;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "combat", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int combat
		{
			get
			{
				return _combat;
			}
			set
			{
				_combat = value;
			}
		}

		[ProtoMember(8, Name = "beastSouls", DataFormat = DataFormat.Default)]
		public List<DRidingBeastSoul> beastSouls
		{
			get
			{
				return _beastSouls;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
