/*
 * Message holding a required int slotSn and an optional bool oneKey. slotSn is always written.
 * oneKey defaults to false and is written only when true, so a false flag and an absent one decode
 * the same way.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSRidingUseBeastSoul")]
	public class CSRidingUseBeastSoul : IExtensible
	{
		private int _slotSn;

		private bool _oneKey;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "slotSn", DataFormat = DataFormat.TwosComplement)]
		public int slotSn
		{
			get
			{
				return _slotSn;
			}
			set
			{
				_slotSn = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "oneKey", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool oneKey
		{
			get
			{
				return _oneKey;
			}
			set
			{
				_oneKey = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
