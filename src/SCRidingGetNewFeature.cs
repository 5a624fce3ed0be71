/*
 * Message made of two optional flags and a repeated int list. newSkin and newRidingSkill default
 * to false and are written only when true, so an instance with both flags false and an empty list
 * encodes to zero bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingGetNewFeature")]
	public class SCRidingGetNewFeature : IExtensible
	{
		private bool _newSkin;

		private bool _newRidingSkill;

		private List<int> _newEquipPos = new List<int>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "newSkin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool newSkin
		{
			get
			{
				return _newSkin;
			}
			set
			{
				_newSkin = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "newRidingSkill", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool newRidingSkill
		{
			get
			{
				return _newRidingSkill;
			}
			set
			{
				_newRidingSkill = value;
			}
		}

		/// <summary>
		/// Each entry is written with its own tag 3 key; decoding appends to the eagerly created
		/// list, which stays empty when no entries arrive.
		/// </summary>
		[ProtoMember(3, Name = "newEquipPos", DataFormat = DataFormat.TwosComplement)]
		public List<int> newEquipPos
		{
			get
			{
				return _newEquipPos;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
