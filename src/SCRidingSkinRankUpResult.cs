/*
 * Required int result plus an optional DRiding ridingInfo, the same two-field layout as the other
 * riding result messages. A null ridingInfo is omitted, and a decoded instance without tag 2 keeps
 * ridingInfo null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingSkinRankUpResult")]
	public class SCRidingSkinRankUpResult : IExtensible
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
