/*
 * Protobuf message SCEquipmentTitanLevelupResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentTitanLevelupResult")]
	public class SCEquipmentTitanLevelupResult : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		/// <summary>
		/// Tag 1 must match the peer's schema, or the incoming value lands in the extension store
		/// instead of in result.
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
