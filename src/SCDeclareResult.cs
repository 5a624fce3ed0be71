/*
 * Answers a declaration with a required result code. It can also carry the target union and war
 * time back, and either of those reads as zero when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCDeclareResult")]
	public class SCDeclareResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// There is no initializer and no DefaultValue. As a required field it is written even when
		/// zero, so a zero on the wire is a value that was actually sent.
		/// </summary>
		private int _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private long _tarUnionId = default(long);

		/// <summary>
		/// tarUnionId and warTime have a DefaultValue of zero, which suppresses writing them. A
		/// zero here therefore means either not sent or sent as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tarUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long tarUnionId
		{
			get { return _tarUnionId; }
			set { _tarUnionId = value; }
		}
		private long _warTime = default(long);

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"warTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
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
