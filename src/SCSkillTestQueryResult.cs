/*
 * Protobuf message pairing a testId with a DSkillTestReport; its testId uses the same tag as the
 * one in CSSkillTestQuery.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSkillTestQueryResult")]
	public class SCSkillTestQueryResult : global::ProtoBuf.IExtensible
	{
		public SCSkillTestQueryResult() {}
		
		private int _testId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"testId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int testId
		{
			get { return _testId; }
			set { _testId = value; }
		}
		private DSkillTestReport _report;
		/// <summary>
		/// The report is an embedded message whose own statistics lists are filled in place while
		/// decoding; on a fresh instance the reference is null until set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DSkillTestReport report
		{
			get { return _report; }
			set { _report = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
