/*
 * Message holding one required int status under tag 1; because the field is required, a status of
 * 0 is still written, so every encoded instance carries an explicit value.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCAuthenticationStatus")]
	public class SCAuthenticationStatus : IExtensible
	{
		private int _status;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
