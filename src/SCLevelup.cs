/*
 * Protobuf message with a required objId and level, written under tags 1 and 2 as plain varints.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLevelup")]
	public class SCLevelup : global::ProtoBuf.IExtensible
	{
		public SCLevelup() {}
		
		private long _objId;
		/// <summary>
		/// A long id up to 2^63−1 fits without loss, while a negative id costs ten bytes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private int _level;
		/// <summary>
		/// Because it is required, a level of 0 is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
