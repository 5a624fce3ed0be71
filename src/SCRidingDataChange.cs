/*
 * Message wrapping one required DRiding under tag 1. Unlike the result messages, ridingInfo here
 * is IsRequired and comes with no result code, so the riding data is the whole payload.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingDataChange")]
	public class SCRidingDataChange : IExtensible
	{
		private DRiding _ridingInfo;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "ridingInfo", DataFormat = DataFormat.Default)]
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
