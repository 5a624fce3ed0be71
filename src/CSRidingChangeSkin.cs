/*
 * Message with one required int skinSn under tag 1, the same tag and encoding skinSn has in
 * DRiding and DRidingSkin; it is written even when zero.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSRidingChangeSkin")]
	public class CSRidingChangeSkin : IExtensible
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
