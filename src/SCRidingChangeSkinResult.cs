/*
 * Same layout as SCRidingRankUpResult: a required result under tag 1 and an optional DRiding
 * ridingInfo under tag 2 that is skipped when null. When ridingInfo is present, it is a full
 * nested DRiding that includes its skin and beast soul lists.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingChangeSkinResult")]
	public class SCRidingChangeSkinResult : IExtensible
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
