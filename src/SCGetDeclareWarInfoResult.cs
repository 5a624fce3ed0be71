/*
 * Reports a declare-war status in one protobuf message. It covers whether there is an opponent and
 * whether the war was accepted, the opponent's summary, timing, who declared, per-player ranking
 * rows, both sides' scores, war log entries and two counters. The nested and repeated parts reuse
 * DUnionSummaryInfo, DWarRankInfo and DLog, so a change to any of those types changes this
 * message's wire shape. Every field is optional, and an absent field reads as zero, false, an
 * empty string, null or an empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetDeclareWarInfoResult")]
	public class SCGetDeclareWarInfoResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the other scalars, this field has no DefaultValue attribute. If it is absent on
		/// the wire it stays false from its initializer.
		/// </summary>
		private bool _hasOpponent = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hasOpponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hasOpponent
		{
			get { return _hasOpponent; }
			set { _hasOpponent = value; }
		}
		private bool _accept = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
		/// <summary>
		/// This is null whenever tag 3 is absent, and nothing here ties it to hasOpponent, so check
		/// for null before reading it.
		/// </summary>
		private DUnionSummaryInfo _summaryInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"summaryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DUnionSummaryInfo summaryInfo
		{
			get { return _summaryInfo; }
			set { _summaryInfo = value; }
		}
		/// <summary>
		/// warTime and declareTime use DataFormat.Default, which protobuf-net writes as the same
		/// varint as TwosComplement. Because zero is their DefaultValue, zero means either not sent
		/// or sent as zero.
		/// </summary>
		private long _warTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"warTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(long))]
		public long warTime
		{
			get { return _warTime; }
			set { _warTime = value; }
		}
		private long _declareTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"declareTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(long))]
		public long declareTime
		{
			get { return _declareTime; }
			set { _declareTime = value; }
		}
		/// <summary>
		/// declareHumanId and declareHumanName are separate fields. One can arrive without the
		/// other, leaving zero or an empty string in its place.
		/// </summary>
		private long _declareHumanId = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"declareHumanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(long))]
		public long declareHumanId
		{
			get { return _declareHumanId; }
			set { _declareHumanId = value; }
		}
		private string _declareHumanName = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"declareHumanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string declareHumanName
		{
			get { return _declareHumanName; }
			set { _declareHumanName = value; }
		}
		/// <summary>
		/// Like accept, this flag has a DefaultValue of false, so only true is written on the wire.
		/// </summary>
		private bool _declareSide = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"declareSide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool declareSide
		{
			get { return _declareSide; }
			set { _declareSide = value; }
		}
		/// <summary>
		/// Holds one DWarRankInfo per row, in wire order. The class does no sorting, so row order
		/// is whatever the sender used.
		/// </summary>
		private readonly System.Collections.Generic.List<DWarRankInfo> _rankInfo = new System.Collections.Generic.List<DWarRankInfo>();
		[global::ProtoBuf.ProtoMember(9, Name = @"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DWarRankInfo> rankInfo
		{
			get { return _rankInfo; }
		}

		/// <summary>
		/// selfIntegral and opponentIntegral are fields of their own. Nothing here keeps them equal
		/// to any sum of the integral values in rankInfo.
		/// </summary>
		private int _selfIntegral = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"selfIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int selfIntegral
		{
			get { return _selfIntegral; }
			set { _selfIntegral = value; }
		}
		private int _opponentIntegral = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"opponentIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int opponentIntegral
		{
			get { return _opponentIntegral; }
			set { _opponentIntegral = value; }
		}
		/// <summary>
		/// Reuses DLog, the diplomacy log entry type, so changing DLog's fields also changes how
		/// this list is encoded. The list is never null.
		/// </summary>
		private readonly System.Collections.Generic.List<DLog> _warLog = new System.Collections.Generic.List<DLog>();
		[global::ProtoBuf.ProtoMember(12, Name = @"warLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DLog> warLog
		{
			get { return _warLog; }
		}

		/// <summary>
		/// declareCount and acceptCount read zero both when sent as zero and when not sent at all.
		/// </summary>
		private int _declareCount = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"declareCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int declareCount
		{
			get { return _declareCount; }
			set { _declareCount = value; }
		}
		private int _acceptCount = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"acceptCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int acceptCount
		{
			get { return _acceptCount; }
			set { _acceptCount = value; }
		}
		/// <summary>
		/// Keeps any unrecognised tags, so re-encoding this object does not drop fields added by a
		/// newer sender.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
