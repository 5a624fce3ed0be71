using System;
using ProtoBuf;

namespace GameProtolcol
{
	/// <summary>
	/// Unlike the other messages here, both fields are marked IsRequired with no DefaultValue. They
	/// are therefore always written, even when zero: a score of 0 still emits the tag byte 0x10
	/// followed by 0x00.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DAchievementScoreInfo")]
	public class DAchievementScoreInfo : global::ProtoBuf.IExtensible
	{
		public DAchievementScoreInfo() {}
		
		private int _mtypeId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mtypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mtypeId
		{
			get { return _mtypeId; }
			set { _mtypeId = value; }
		}
		private int _score;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		
		/// <summary>
		/// Keeps unknown fields so they survive being read and written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
