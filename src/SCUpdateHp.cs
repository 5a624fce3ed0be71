/*
 * Protobuf message keyed by a required objId, with three optional fields, hpCur, hpMax and reason,
 * that default to zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUpdateHp")]
	public class SCUpdateHp : global::ProtoBuf.IExtensible
	{
		public SCUpdateHp() {}
		
		private long _objId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private long _hpCur;
		/// <summary>
		/// Optional with DefaultValue 0: an hpCur of 0 is left off the wire and a missing field
		/// reads back as 0, so a reader cannot tell a zero value from one that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long hpCur
		{
			get { return _hpCur; }
			set { _hpCur = value; }
		}
		private long _hpMax;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long hpMax
		{
			get { return _hpMax; }
			set { _hpMax = value; }
		}
		private int _reason;
		/// <summary>
		/// reason follows the same rule, so the default reason value 0 costs no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
