/*
 * Protobuf message pairing a bossSn with a start flag, both required, under tags 1 and 2.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBossMusic")]
	public class SCBossMusic : global::ProtoBuf.IExtensible
	{
		public SCBossMusic() {}
		
		private int _bossSn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossSn
		{
			get { return _bossSn; }
			set { _bossSn = value; }
		}
		private bool _start;
		/// <summary>
		/// start is a bool sent as a varint of 0 or 1; because it is required, false is written
		/// too, so a message with start false still carries both fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool start
		{
			get { return _start; }
			set { _start = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
