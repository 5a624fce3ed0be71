/*
 * Protobuf message SCEquipmentJewelryLevelupResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentJewelryLevelupResult")]
	public class SCEquipmentJewelryLevelupResult : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		/// <summary>
		/// As a TwosComplement varint, values 0 to 127 take one byte, while 128 takes two bytes (80
		/// 01).
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
