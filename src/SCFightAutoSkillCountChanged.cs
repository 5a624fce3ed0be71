/*
 * Protobuf message with three required ints, leftCount, time and skillSn, always written as plain
 * varints under tags 1 to 3.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightAutoSkillCountChanged")]
	public class SCFightAutoSkillCountChanged : global::ProtoBuf.IExtensible
	{
		public SCFightAutoSkillCountChanged() {}
		
		private int _leftCount;
		/// <summary>
		/// Because the field is required, a leftCount of 0 is still sent, so receivers always see
		/// the count, including zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leftCount
		{
			get { return _leftCount; }
			set { _leftCount = value; }
		}
		private int _time;
		/// <summary>
		/// time is a bare int; this type sets no unit or range for it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private int _skillSn;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillSn
		{
			get { return _skillSn; }
			set { _skillSn = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
