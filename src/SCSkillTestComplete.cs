/*
 * Protobuf message carrying a DSkillTestReport with its testId and the list completedTestIds;
 * SCSkillTestQueryResult returns the same report type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSkillTestComplete")]
	public class SCSkillTestComplete : global::ProtoBuf.IExtensible
	{
		public SCSkillTestComplete() {}
		
		/// <summary>
		/// An empty list writes no bytes.
		/// </summary>
		private readonly List<int> _completedTestIds = new List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"completedTestIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> completedTestIds
		{
			get { return _completedTestIds; }
		}
	  
		private DSkillTestReport _report;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DSkillTestReport report
		{
			get { return _report; }
			set { _report = value; }
		}
		private int _testId;
		/// <summary>
		/// The tags in use are 1, 2 and 4; a field 3 arriving on the wire has no member here and is
		/// kept in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"testId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int testId
		{
			get { return _testId; }
			set { _testId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
