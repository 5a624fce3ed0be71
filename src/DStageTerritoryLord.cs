/*
 * Describes a territory lord as carried inside a stage object: the server id and name, the
 * occupying human's id and name, star, union, profession and power values, and optional nested
 * face and fashion sub-messages. protobuf-net reads and writes each property by its tag number,
 * not by its position in the class. Every member is optional, so a decoded instance holds its
 * initial value for any field the sender left out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"DStageTerritoryLord")]
	public partial class DStageTerritoryLord : IExtensible
	{
		public DStageTerritoryLord() {}
		
		/// <summary>
		/// Scalars marked IsRequired = false with a DefaultValue are skipped on serialisation when
		/// they equal that default. A serverId of 0 is therefore never sent, and a receiver cannot
		/// tell 0 from absent.
		/// </summary>
		private int _serverId;
		[ProtoMember(1, IsRequired = false, Name=@"serverId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}
		/// <summary>
		/// Strings start as "" rather than null to match DefaultValue(""), so an omitted name reads
		/// back as an empty string.
		/// </summary>
		private string _serverName = "";
		[ProtoMember(2, IsRequired = false, Name=@"serverName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string serverName
		{
			get { return _serverName; }
			set { _serverName = value; }
		}
		private long _occopyHumanId;
		[ProtoMember(3, IsRequired = false, Name=@"occopyHumanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long occopyHumanId
		{
			get { return _occopyHumanId; }
			set { _occopyHumanId = value; }
		}
		private string _occopyHumanName = "";
		[ProtoMember(4, IsRequired = false, Name=@"occopyHumanName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string occopyHumanName
		{
			get { return _occopyHumanName; }
			set { _occopyHumanName = value; }
		}
		private int _star;
		[ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}
		private long _unionId;
		[ProtoMember(6, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		private int _profession;
		[ProtoMember(7, IsRequired = false, Name=@"profession", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int profession
		{
			get { return _profession; }
			set { _profession = value; }
		}
		/// <summary>
		/// Tag 9 follows tag 7 and tag 8 is not declared. Tags identify fields on the wire, so
		/// renumbering any of them breaks decoding by the other side.
		/// </summary>
		private int _powerValue;
		[ProtoMember(9, IsRequired = false, Name=@"powerValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int powerValue
		{
			get { return _powerValue; }
			set { _powerValue = value; }
		}
		/// <summary>
		/// Nested messages start as null and are written only when set, so faceInfo and fashionList
		/// must be null-checked before use.
		/// </summary>
		private DFaceInfo _faceInfo = null;
		[ProtoMember(20, IsRequired = false, Name=@"faceInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DFaceInfo faceInfo
		{
			get { return _faceInfo; }
			set { _faceInfo = value; }
		}
		private DFashionWatchedList _fashionList = null;
		[ProtoMember(21, IsRequired = false, Name=@"fashionList", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DFashionWatchedList fashionList
		{
			get { return _fashionList; }
			set { _fashionList = value; }
		}
		/// <summary>
		/// Stores any fields whose tags this class does not declare, so they survive a decode
		/// followed by a re-encode instead of being dropped.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
