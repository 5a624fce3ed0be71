/*
 * Protobuf message CSEquipmentTitanReforge carrying two required 64-bit stone ids, titanStoneId1
 * and titanStoneId2, and an optional useMaterial flag.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="CSEquipmentTitanReforge")]
	public class CSEquipmentTitanReforge : IExtensible
	{
		private long _titanStoneId1;
		private long _titanStoneId2;
		private bool _useMaterial;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="titanStoneId1", DataFormat=DataFormat.TwosComplement)]
		public long titanStoneId1
		{
			get { return this._titanStoneId1; }
			set { this._titanStoneId1 = value; }
		}
		/// <summary>
		/// Nothing here stops both ids from being equal. Each is written under its own tag, even
		/// when it is 0.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="titanStoneId2", DataFormat=DataFormat.TwosComplement)]
		public long titanStoneId2
		{
			get { return this._titanStoneId2; }
			set { this._titanStoneId2 = value; }
		}
		/// <summary>
		/// Optional with default false: false leaves tag 3 off, true adds the bytes 18 01, and a
		/// reader missing tag 3 gets false.
		/// </summary>
		[DefaultValue(false), ProtoMember(3, IsRequired=false, Name="useMaterial", DataFormat=DataFormat.Default)]
		public bool useMaterial
		{
			get { return this._useMaterial; }
			set { this._useMaterial = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
