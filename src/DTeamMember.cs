/*
 * Describes one team member and serves as the element type of DTeamInfo.memberList, mapping ids, a
 * name, numeric stats, flags and display serials to tags 1 to 22. Every field is optional and left
 * off the wire when it equals its DefaultValue, so a record costs bytes only for values other than
 * 0, 0L, false or the empty string. Long fields use TwosComplement varints: non-negative values
 * take one to nine bytes, and a negative one always takes ten.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="DTeamMember")]
	public class DTeamMember : IExtensible
	{
		private long _teamId;
		private long _humanId;
		/// <summary>
		/// Initialized to empty so that a member decoded without tag 3 gets "" rather than null.
		/// _modelSn works the same way for tag 6.
		/// </summary>
		private string _humanName = "";
		private long _combat;
		private long _joinTime;
		private string _modelSn = "";
		private int _level;
		private int _memberType;
		private int _profession;
		private int _vipLevel;
		private bool _online;
		private long _remainingTime;
		private bool _follow;
		private int _headSn;
		private long _unionId;
		private int _degree;
		private long _partnerId;
		private int _frameSn;
		private int _stageSn;
		private IExtension extensionObject;
		
		public DTeamMember()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name="teamId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="humanId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		
		/// <summary>
		/// Strings are written as length-prefixed UTF-8. A name of five ASCII characters costs one
		/// key byte, one length byte and five data bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="humanName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="combat", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long combat
		{
			get { return _combat; }
			set { _combat = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="joinTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long joinTime
		{
			get { return _joinTime; }
			set { _joinTime = value; }
		}
		
		[ProtoMember(6, IsRequired = false, Name="modelSn", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string modelSn
		{
			get { return _modelSn; }
			set { _modelSn = value; }
		}
		
		[ProtoMember(7, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[ProtoMember(8, IsRequired = false, Name="memberType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int memberType
		{
			get { return _memberType; }
			set { _memberType = value; }
		}
		
		[ProtoMember(9, IsRequired = false, Name="profession", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int profession
		{
			get { return _profession; }
			set { _profession = value; }
		}
		
		[ProtoMember(10, IsRequired = false, Name="vipLevel", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
		
		/// <summary>
		/// Tags jump from 10 to 14 here. Tags 11 to 13 have no member in this contract, so any such
		/// fields read from the wire go into the extension object and are written back out with it.
		/// online defaults to false, so it is written only as a one-byte varint 1.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name="online", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool online
		{
			get { return _online; }
			set { _online = value; }
		}
		
		[ProtoMember(15, IsRequired = false, Name="remainingTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long remainingTime
		{
			get { return _remainingTime; }
			set { _remainingTime = value; }
		}
		
		/// <summary>
		/// Like online, follow is written only when it is true.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name="follow", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool follow
		{
			get { return _follow; }
			set { _follow = value; }
		}
		
		[ProtoMember(17, IsRequired = false, Name="headSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int headSn
		{
			get { return _headSn; }
			set { _headSn = value; }
		}
		
		[ProtoMember(18, IsRequired = false, Name="unionId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		
		[ProtoMember(19, IsRequired = false, Name="degree", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int degree
		{
			get { return _degree; }
			set { _degree = value; }
		}
		
		/// <summary>
		/// partnerId and unionId are longs that default to 0L, so a member with neither set carries
		/// no bytes for them.
		/// </summary>
		[ProtoMember(20, IsRequired = false, Name="partnerId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long partnerId
		{
			get { return _partnerId; }
			set { _partnerId = value; }
		}
		
		[ProtoMember(21, IsRequired = false, Name="frameSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int frameSn
		{
			get { return _frameSn; }
			set { _frameSn = value; }
		}
		
		/// <summary>
		/// Tags 16 and above need a two-byte key, so follow, headSn, unionId, degree, partnerId,
		/// frameSn and stageSn each cost one more byte than a tag under 16 when written.
		/// </summary>
		[ProtoMember(22, IsRequired = false, Name="stageSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int stageSn
		{
			get { return _stageSn; }
			set { _stageSn = value; }
		}

		/// <summary>
		/// Creates the unknown-field store only when protobuf-net asks with createIfMissing set to
		/// true. Members with no unknown fields therefore keep extensionObject null.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
