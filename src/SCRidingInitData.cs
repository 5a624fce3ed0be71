/*
 * Message pairing a required DRiding currentRide with a required bool isRiding. currentRide is
 * written as a length-prefixed nested message, and isRiding as a one-byte varint that is written
 * even when false.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingInitData")]
	public class SCRidingInitData : IExtensible
	{
		private DRiding _currentRide;

		private bool _isRiding;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "currentRide", DataFormat = DataFormat.Default)]
		public DRiding currentRide
		{
			get
			{
				return _currentRide;
			}
			set
			{
				_currentRide = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "isRiding", DataFormat = DataFormat.Default)]
		public bool isRiding
		{
			get
			{
				return _isRiding;
			}
			set
			{
				_isRiding = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
