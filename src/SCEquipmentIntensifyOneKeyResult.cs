/*
 * Protobuf message SCEquipmentIntensifyOneKeyResult holding one required integer result.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCEquipmentIntensifyOneKeyResult")]
	public class SCEquipmentIntensifyOneKeyResult : IExtensible
	{
		private int _result;
		private IExtension extensionObject;
		/// <summary>
		/// A negative result encodes as ten varint bytes, because TwosComplement sign-extends it to
		/// 64 bits.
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
