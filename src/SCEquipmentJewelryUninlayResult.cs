/*
 * Protobuf message SCEquipmentJewelryUninlayResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentJewelryUninlayResult")]
	public class SCEquipmentJewelryUninlayResult : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		/// <summary>
		/// Always written, so a result of 1 encodes as 08 01.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		/// <summary>
		/// Hands protobuf-net the store for fields it does not recognise.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
