/*
 * Message pairing a required int result with an optional DRiding ridingInfo. ridingInfo defaults
 * to null and is omitted when null, so a decoded instance may carry a result with no riding data,
 * and readers must check ridingInfo before using it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingRankUpResult")]
	public class SCRidingRankUpResult : IExtensible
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
