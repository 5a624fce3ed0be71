/*
 * Protobuf message SCEquipmentJewelryCompositeResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentJewelryCompositeResult")]
	public class SCEquipmentJewelryCompositeResult : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		/// <summary>
		/// Required, so a result of 0 is still sent as 08 00 rather than omitted.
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
