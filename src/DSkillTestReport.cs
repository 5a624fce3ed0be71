/*
 * Protobuf report tying a CSSkillTestSettings to a realTime value and a list of
 * DSkillTestStatistics records. SCSkillTestComplete and SCSkillTestQueryResult both carry this
 * report.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DSkillTestReport")]
	public class DSkillTestReport : global::ProtoBuf.IExtensible
	{
		public DSkillTestReport() {}
		
		private CSSkillTestSettings _settings;
		/// <summary>
		/// The settings are embedded as a nested message; on a new report, settings stays null
		/// until a value is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CSSkillTestSettings settings
		{
			get { return _settings; }
			set { _settings = value; }
		}
		private int _realTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"realTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int realTime
		{
			get { return _realTime; }
			set { _realTime = value; }
		}
		/// <summary>
		/// Never null; decoding appends to it through the getter.
		/// </summary>
		private readonly List<DSkillTestStatistics> _statistics = new List<DSkillTestStatistics>();
		[global::ProtoBuf.ProtoMember(3, Name=@"statistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DSkillTestStatistics> statistics
		{
			get { return _statistics; }
		}
	  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
