/*
 * Nested message for one skin entry inside DRiding.skins, made of four required ints and a
 * repeated int list. Unlike DRiding, every scalar here is IsRequired, so zeros are still written
 * and each decoded entry carries explicit values.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "DRidingSkin")]
	public class DRidingSkin : IExtensible
	{
		private int _skinSn;

		private int _ascensionLevel;

		private int _expCur;

		private int _skinCombat;

		private List<int> _skinSkillSns = new List<int>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "skinSn", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired = true, Name = "ascensionLevel", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired = true, Name = "expCur", DataFormat = DataFormat.TwosComplement)]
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
		/// Tag 4 sits between the required tags 3 and 5. The list has no setter, is filled by
		/// appending decoded entries, and stays empty when none arrive.
		/// </summary>
		[ProtoMember(4, Name = "skinSkillSns", DataFormat = DataFormat.TwosComplement)]
		public List<int> skinSkillSns
		{
			get
			{
				return _skinSkillSns;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "skinCombat", DataFormat = DataFormat.TwosComplement)]
		public int skinCombat
		{
			get
			{
				return _skinCombat;
			}
			set
			{
				_skinCombat = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
