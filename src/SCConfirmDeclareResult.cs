/*
 * Reports the outcome of an answer with a result code plus the accept flag. Both are required, so
 * both are always present on the wire.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCConfirmDeclareResult")]
	public class SCConfirmDeclareResult : global::ProtoBuf.IExtensible
	{
		private int _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Carries the answer back with the result, so a handler can match the result to the choice
		/// without keeping the value it sent.
		/// </summary>
		private bool _accept;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
