/*
 * Protobuf message SCEquipmentJewelryInlayResult with a required integer result and an optional
 * activeMatrixSn.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentJewelryInlayResult")]
	public class SCEquipmentJewelryInlayResult : IExtensible
	{
		private int _result;
		private int _activeMatrixSn;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		/// <summary>
		/// Left off the wire when 0, so a reply without tag 2 reads as activeMatrixSn 0. A value of
		/// 7 adds the bytes 10 07.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="activeMatrixSn", DataFormat=DataFormat.TwosComplement)]
		public int activeMatrixSn
		{
			get { return this._activeMatrixSn; }
			set { this._activeMatrixSn = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
