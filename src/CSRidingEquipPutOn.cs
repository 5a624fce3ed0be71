/*
 * Message carrying one required long equipmentId under tag 1, encoded as a 64-bit varint. Being a
 * long, the id can exceed the int range, and a zero id is still written.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "CSRidingEquipPutOn")]
	public class CSRidingEquipPutOn : IExtensible
	{
		private long _equipmentId;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get
			{
				return _equipmentId;
			}
			set
			{
				_equipmentId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
