/*
 * Message with one required int result, laid out exactly like SCRidingOnResult. Identical values
 * produce identical bytes, and a zero result is still written.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCRidingOffResult")]
	public class SCRidingOffResult : IExtensible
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
