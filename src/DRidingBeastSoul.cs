/*
 * Nested message for one entry of DRiding.beastSouls, holding three required ints: slotSn, count
 * and max. All three are written even when zero. The class never compares count with max, so both
 * arrive exactly as they were encoded.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "DRidingBeastSoul")]
	public class DRidingBeastSoul : IExtensible
	{
		private int _slotSn;

		private int _count;

		private int _max;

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

		[ProtoMember(2, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "max", DataFormat = DataFormat.TwosComplement)]
		public int max
		{
			get
			{
				return _max;
			}
			set
			{
				_max = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
