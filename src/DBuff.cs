/*
 * A timed status effect as a protocol buffers message for protobuf-net, made of an int identifier,
 * a remaining time, a free-form parameter string and the id of whoever applied it. Each field is
 * optional and is left off the wire when it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DBuff")]
	public class DBuff : global::ProtoBuf.IExtensible
	{
		public DBuff() {}
		
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		/// <summary>
		/// The remaining time is a long that this class neither counts down nor checks. A value of
		/// 0 is omitted, so it reads back as 0.
		/// </summary>
		private long _timeLeft;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
		}
		private string _params = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		/// <summary>
		/// casterId is a long at field 4. A value of 0 is not written.
		/// </summary>
		private long _casterId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"casterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long casterId
		{
			get { return _casterId; }
			set { _casterId = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
