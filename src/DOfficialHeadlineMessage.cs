/*
 * Holds one comment on an official news post: its id, time, the commenter's id and name, and the
 * text. All fields are optional and default to zero or an empty string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"DOfficialHeadlineMessage")]
	public class DOfficialHeadlineMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This id identifies the comment itself, separately from the id of the DOfficialHeadline
		/// that lists it. The comment carries no field pointing back to its post.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _time = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// humanName is stored next to humanId as a plain string copy. Decoded comments keep
		/// whatever name was sent with them.
		/// </summary>
		private long _humanId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		private string _humanName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		/// <summary>
		/// Empty text is never written, so an empty comment and one sent without text decode the
		/// same.
		/// </summary>
		private string _text = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
