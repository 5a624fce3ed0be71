/*
 * Protobuf message SCEquipmentTitanUninlayResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentTitanUninlayResult")]
	public class SCEquipmentTitanUninlayResult : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		/// <summary>
		/// Because the field is required, protobuf-net writes it even when result equals its
		/// default of 0.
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
