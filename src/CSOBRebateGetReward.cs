/*
 * Message carrying a required type and an optional day. type is written even when zero, while day
 * is omitted when zero, so a reader cannot tell an explicit day of 0 from an absent one.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSOBRebateGetReward")]
	public class CSOBRebateGetReward : IExtensible
	{
		private int _type;

		private int _day;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int day
		{
			get
			{
				return _day;
			}
			set
			{
				_day = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
