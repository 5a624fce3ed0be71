/*
 * Protobuf message naming one testId; SCSkillTestQueryResult carries a testId under the same tag
 * 1, next to its report.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSkillTestQuery")]
	public class CSSkillTestQuery : global::ProtoBuf.IExtensible
	{
		public CSSkillTestQuery() {}
		
		private int _testId;
		/// <summary>
		/// Because it is required, a testId of 0 is still written as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"testId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
