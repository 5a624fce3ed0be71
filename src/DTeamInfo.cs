/*
 * Describes a whole team: captain details and team settings as optional scalars, plus a repeated
 * DTeamMember list under tag 7 that carries each member as a nested, length-prefixed record.
 * Scalars equal to their DefaultValue are not written, and the member list is filled by appending
 * during decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="DTeamInfo")]
	public class DTeamInfo : IExtensible
	{
		private long _teamId;
		private long _captainId;
		/// <summary>
		/// The field is readonly and exposed through a getter only, so protobuf-net adds each
		/// decoded DTeamMember to this instance. Merging into an object that already holds members
		/// appends to them rather than replacing them.
		/// </summary>
		private readonly List<DTeamMember> _memberList = new List<DTeamMember>();
		/// <summary>
		/// Starts empty so that a team decoded without tag 3 has captainName "" rather than null.
		/// </summary>
		private string _captainName = "";
		private int _captainLv;
		private int _target;
		private int _openLevel;
		private bool _autoJoin;
		private long _remainingTime;
		private int _instanceSn;
		private IExtension extensionObject;
		
		public DTeamInfo()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name="teamId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="captainId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long captainId
		{
			get { return _captainId; }
			set { _captainId = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="captainName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string captainName
		{
			get { return _captainName; }
			set { _captainName = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="captainLv", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int captainLv
		{
			get { return _captainLv; }
			set { _captainLv = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="target", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int target
		{
			get { return _target; }
			set { _target = value; }
		}
		
		[ProtoMember(6, IsRequired = false, Name="openLevel", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int openLevel
		{
			get { return _openLevel; }
			set { _openLevel = value; }
		}
		
		/// <summary>
		/// Tag 7 falls between openLevel and autoJoin, and protobuf-net writes members in tag
		/// order. Each member record therefore follows tags 1 to 6 on the wire.
		/// </summary>
		[ProtoMember(7, Name="memberList", DataFormat = DataFormat.Default)]
		public List<DTeamMember> memberList
		{
			get { return _memberList; }
		}
		
		/// <summary>
		/// autoJoin is written only when it is true, as a single varint byte under tag 8.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name="autoJoin", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool autoJoin
		{
			get { return _autoJoin; }
			set { _autoJoin = value; }
		}
		
		[ProtoMember(9, IsRequired = false, Name="remainingTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long remainingTime
		{
			get { return _remainingTime; }
			set { _remainingTime = value; }
		}
		
		[ProtoMember(10, IsRequired = false, Name="instanceSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int instanceSn
		{
			get { return _instanceSn; }
			set { _instanceSn = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
