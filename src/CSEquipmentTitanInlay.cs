/*
 * Protobuf message CSEquipmentTitanInlay pairing an equipmentId with a titanStoneId, both required
 * 64-bit values. Unlike the jewelry inlay, it has no slot index.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentTitanInlay")]
	public class CSEquipmentTitanInlay : IExtensible
	{
		private long _equipmentId;
		private long _titanStoneId;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="equipmentId", DataFormat=DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return this._equipmentId; }
			set { this._equipmentId = value; }
		}
		/// <summary>
		/// Written even when 0. Swapping tags 1 and 2 would make the peer read the stone id as the
		/// equipment id.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="titanStoneId", DataFormat=DataFormat.TwosComplement)]
		public long titanStoneId
		{
			get { return this._titanStoneId; }
			set { this._titanStoneId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
