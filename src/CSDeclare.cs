/*
 * Names a target union and a war time in a two-field protobuf message. Both fields are marked
 * required, so protobuf-net always writes them, zero included.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"CSDeclare")]
	public class CSDeclare : global::ProtoBuf.IExtensible
	{
		private long _tarUnionId = default(long);

		/// <summary>
		/// Tags 1 and 2 are the wire identity. Renumbering either one breaks decoding on the other
		/// side even if the property names stay the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tarUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tarUnionId
		{
			get { return _tarUnionId; }
			set { _tarUnionId = value; }
		}
		private long _warTime = default(long);

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"warTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long warTime
		{
			get { return _warTime; }
			set { _warTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
