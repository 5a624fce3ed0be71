/*
 * Message with one required bool isAutoOn under tag 1. It is always written, so false is sent
 * explicitly rather than omitted; CSRidingOff has the same shape.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSRidingOn")]
	public class CSRidingOn : IExtensible
	{
		private bool _isAutoOn;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "isAutoOn", DataFormat = DataFormat.Default)]
		public bool isAutoOn
		{
			get
			{
				return _isAutoOn;
			}
			set
			{
				_isAutoOn = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
