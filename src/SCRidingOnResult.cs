/*
 * Message carrying a single required int result under tag 1. A result of 0 is still encoded, so
 * the field is present in every instance that gets written.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingOnResult")]
	public class SCRidingOnResult : IExtensible
	{
		private int _result;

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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
