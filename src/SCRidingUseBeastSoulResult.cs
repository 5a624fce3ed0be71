/*
 * Required int result with an optional DRiding ridingInfo under tag 2 that is omitted when null.
 * When ridingInfo is present, its beastSouls list holds DRidingBeastSoul entries, each with its
 * required slotSn, count and max.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingUseBeastSoulResult")]
	public class SCRidingUseBeastSoulResult : IExtensible
	{
		private int _result;

		private DRiding _ridingInfo;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return _result;
			}
			set
			{
				_result = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "ridingInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DRiding ridingInfo
		{
			get
			{
				return _ridingInfo;
			}
			set
			{
				_ridingInfo = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
