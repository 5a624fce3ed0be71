/*
 * Protobuf message SCEquipmentTitanReforgeResult with a required integer result and an optional
 * reforgeSn.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentTitanReforgeResult")]
	public class SCEquipmentTitanReforgeResult : IExtensible
	{
		private int _result;
		private int _reforgeSn;
		private IExtension extensionObject;
		/// <summary>
		/// Required, so it is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		/// <summary>
		/// Omitted when 0, so a reply holding only tag 1 decodes with reforgeSn 0. A reforgeSn of
		/// 12 adds the bytes 10 0C.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="reforgeSn", DataFormat=DataFormat.TwosComplement)]
		public int reforgeSn
		{
			get { return this._reforgeSn; }
			set { this._reforgeSn = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
