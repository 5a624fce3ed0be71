/*
 * Protobuf message CSEquipmentIntensifyOneKey carrying one required 64-bit itemId.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentIntensifyOneKey")]
	public class CSEquipmentIntensifyOneKey : IExtensible
	{
		private long _itemId;
		private IExtension extensionObject;
		/// <summary>
		/// An itemId of 300 encodes as 08 AC 02: the tag-1 key followed by the varint for 300.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="itemId", DataFormat=DataFormat.TwosComplement)]
		public long itemId
		{
			get { return this._itemId; }
			set { this._itemId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
