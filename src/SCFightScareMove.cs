/*
 * Protobuf message carrying a speed and a posTo position; both fields are required, so every
 * serialized copy writes them even when they hold default values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightScareMove")]
	public class SCFightScareMove : global::ProtoBuf.IExtensible
	{
		public SCFightScareMove() {}
		
		private float _speed;
		/// <summary>
		/// FixedSize stores the float as a 4-byte fixed32 field under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		private DVector3 _posTo;
		/// <summary>
		/// The DVector3 value is written as an embedded message under tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"posTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DVector3 posTo
		{
			get { return _posTo; }
			set { _posTo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
