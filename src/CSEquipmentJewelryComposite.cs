/*
 * Protobuf message CSEquipmentJewelryComposite carrying two required integers, jewelrySn and
 * jewelryNum, and no item ids.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentJewelryComposite")]
	public class CSEquipmentJewelryComposite : IExtensible
	{
		private int _jewelrySn;
		private int _jewelryNum;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="jewelrySn", DataFormat=DataFormat.TwosComplement)]
		public int jewelrySn
		{
			get { return this._jewelrySn; }
			set { this._jewelrySn = value; }
		}
		/// <summary>
		/// The setter stores any int unchanged. A jewelryNum of 3 encodes as 10 03, and 0 as 10 00.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="jewelryNum", DataFormat=DataFormat.TwosComplement)]
		public int jewelryNum
		{
			get { return this._jewelryNum; }
			set { this._jewelryNum = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
