/*
 * Protobuf message holding a single required float, cooldownRate, written as a fixed 4-byte field
 * under tag 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightCooldownRateSync")]
	public class SCFightCooldownRateSync : global::ProtoBuf.IExtensible
	{
		public SCFightCooldownRateSync() {}
		
		private float _cooldownRate;
		/// <summary>
		/// Because the member is required, a rate of 0 is still put on the wire rather than
		/// omitted, so the field is always present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cooldownRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float cooldownRate
		{
			get { return _cooldownRate; }
			set { _cooldownRate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
