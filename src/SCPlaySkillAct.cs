/*
 * Protobuf message pairing a skillSn with a unitObjId; both are required and always written as
 * plain varints.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCPlaySkillAct")]
	public class SCPlaySkillAct : global::ProtoBuf.IExtensible
	{
		public SCPlaySkillAct() {}
		
		private int _skillSn;
		/// <summary>
		/// TwosComplement writes a plain varint: small non-negative values take one or two bytes,
		/// but any negative int costs ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillSn
		{
			get { return _skillSn; }
			set { _skillSn = value; }
		}
		private long _unitObjId;
		/// <summary>
		/// The long id uses the same plain varint, so an id of 300 takes two bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unitObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long unitObjId
		{
			get { return _unitObjId; }
			set { _unitObjId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
