/*
 * Models one official news post as a protobuf message: id, time, author, text, location, an award
 * number, attached comments, a like count, a liked flag and a comment count. All scalar fields are
 * optional, with defaults of zero, false or an empty string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{

	[Serializable, global::ProtoBuf.ProtoContract(Name = @"DOfficialHeadline")]
	public class DOfficialHeadline : global::ProtoBuf.IExtensible
	{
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
		/// authorId is an int, while other person ids here such as the comment humanId are longs.
		/// Assigning between them needs a cast.
		/// </summary>
		private int _authorId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"authorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int authorId
		{
			get { return _authorId; }
			set { _authorId = value; }
		}
		private string _text = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private string _location = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string location
		{
			get { return _location; }
			set { _location = value; }
		}
		private int _awardSn = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"awardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int awardSn
		{
			get { return _awardSn; }
			set { _awardSn = value; }
		}
		/// <summary>
		/// The comment list is never null, and decoding appends comments in wire order. Merging
		/// another encoding into the same instance adds to this list rather than replacing it.
		/// </summary>
		private readonly System.Collections.Generic.List<DOfficialHeadlineMessage> _messages = new System.Collections.Generic.List<DOfficialHeadlineMessage>();
		[global::ProtoBuf.ProtoMember(7, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DOfficialHeadlineMessage> messages
		{
			get { return _messages; }
		}

		/// <summary>
		/// likeCount and liked are separate fields. Changing one locally does not change the other,
		/// so keep both in step when updating a post.
		/// </summary>
		private int _likeCount = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"likeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int likeCount
		{
			get { return _likeCount; }
			set { _likeCount = value; }
		}
		private bool _liked = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"liked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool liked
		{
			get { return _liked; }
			set { _liked = value; }
		}
		/// <summary>
		/// messageCount is a field of its own, separate from messages. For example, messages.Count
		/// may be 5 while messageCount reads 25, so use messageCount where a total is needed.
		/// </summary>
		private int _messageCount = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"messageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int messageCount
		{
			get { return _messageCount; }
			set { _messageCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
