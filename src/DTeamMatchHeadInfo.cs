/*
 * Carries a small per-player display record for team matching: a human id, a name, and head and
 * frame serials. All are optional and left out at their defaults.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="DTeamMatchHeadInfo")]
	public class DTeamMatchHeadInfo : IExtensible
	{
		private long _humanId;
		/// <summary>
		/// Initialized to "" so that a record decoded without tag 2 gets an empty name rather than
		/// null.
		/// </summary>
		private string _humanName = "";
		private int _headSn;
		private int _frameSn;
		private IExtension extensionObject;
		
		public DTeamMatchHeadInfo()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name="humanId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="humanName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		
		/// <summary>
		/// headSn and frameSn use tags 3 and 4 here but tags 17 and 21 in DTeamMember. The two
		/// types are therefore not wire-compatible, even for these shared names.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="headSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int headSn
		{
			get { return _headSn; }
			set { _headSn = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="frameSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int frameSn
		{
			get { return _frameSn; }
			set { _frameSn = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
