/*
 * Same layout as CSRidingOn: a required bool isAutoOn under tag 1. For equal values the encoded
 * bytes of the two messages are identical, so the message type must be known from elsewhere when
 * decoding.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSRidingOff")]
	public class CSRidingOff : IExtensible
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
