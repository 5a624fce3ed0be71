/*
 * Server reply to CSSocialRankQuery, carrying the list of HumanRankInfo entries plus the caller's
 * own selfRank and selfHot. Both self values are optional with default 0. A 0 is never written,
 * and a missing field reads back as 0.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialRankQueryResult")]
	public class SCSocialRankQueryResult : IExtensible
	{
		public SCSocialRankQueryResult() {}
		
		/// <summary>
		/// Each HumanRankInfo is a length-delimited field 1 appended to this readonly list. Entries
		/// keep the order in which they arrive.
		/// </summary>
		private readonly List<HumanRankInfo> _ranks = new List<HumanRankInfo>();
		[ProtoMember(1, Name=@"ranks", DataFormat = DataFormat.Default)]
		public List<HumanRankInfo> ranks
		{
			get { return _ranks; }
		}
		private int _selfRank;
		/// <summary>
		/// A selfRank of 0 is not serialized. A reader therefore gets 0 both when the server sent 0
		/// and when it sent nothing.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"selfRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int selfRank
		{
			get { return _selfRank; }
			set { _selfRank = value; }
		}
		private int _selfHot;
		/// <summary>
		/// Same default handling as selfRank, under field 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"selfHot", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int selfHot
		{
			get { return _selfHot; }
			set { _selfHot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
