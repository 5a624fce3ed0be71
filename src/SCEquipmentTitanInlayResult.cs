/*
 * Protobuf message SCEquipmentTitanInlayResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentTitanInlayResult")]
	public class SCEquipmentTitanInlayResult : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		/// <summary>
		/// Tag 1 is written for every value, zero included, so the encoded bytes are never empty.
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
