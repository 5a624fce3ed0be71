/*
 * Message carrying a required int skinSn under tag 1, identical in layout to CSRidingChangeSkin,
 * so both encode to the same bytes for the same value.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSRidingSkinRankUp")]
	public class CSRidingSkinRankUp : IExtensible
	{
		private int _skinSn;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "skinSn", DataFormat = DataFormat.TwosComplement)]
		public int skinSn
		{
			get
			{
				return _skinSn;
			}
			set
			{
				_skinSn = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
