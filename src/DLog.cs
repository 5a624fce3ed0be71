/*
 * Defines one diplomacy log entry as a protobuf message made of a numeric code, a union id, a list
 * of string parameters and a time value. Each scalar carries a DefaultValue of zero, so zero is
 * not written and an absent field leaves zero. A zero value therefore cannot be told apart from a
 * value that was never sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"DLog")]
	public class DLog : global::ProtoBuf.IExtensible
	{
		private int _strSn = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"strSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int strSn
		{
			get { return _strSn; }
			set { _strSn = value; }
		}
		private long _unionId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		/// <summary>
		/// Parameters keep their wire order. The list is never null because it exists before
		/// decoding fills it.
		/// </summary>
		private readonly System.Collections.Generic.List<string> _param = new System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> param
		{
			get { return _param; }
		}

		private long _datetime = default(long);
		/// <summary>
		/// DataFormat.Default on a long writes the same plain varint as TwosComplement, so a
		/// negative time costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"datetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(long))]
		public long datetime
		{
			get { return _datetime; }
			set { _datetime = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not know, so they survive a decode and
		/// re-encode. The storage is created lazily, only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
