/*
 * Protobuf record of one unit's totals in a skill test, keyed by unitObjId: damage, dps,
 * recvDamage, heal and maxDps, plus a nested list of DSkillTestSkillStatistics entries.
 * DSkillTestReport holds a list of these records. All scalar fields are required; the list is a
 * repeated embedded-message field that may be empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DSkillTestStatistics")]
	public class DSkillTestStatistics : global::ProtoBuf.IExtensible
	{
		public DSkillTestStatistics() {}
		
		private long _unitObjId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long unitObjId
		{
			get { return _unitObjId; }
			set { _unitObjId = value; }
		}
		private long _damage;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private long _dps;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long dps
		{
			get { return _dps; }
			set { _dps = value; }
		}
		private long _recvDamage;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"recvDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long recvDamage
		{
			get { return _recvDamage; }
			set { _recvDamage = value; }
		}
		private long _heal;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long heal
		{
			get { return _heal; }
			set { _heal = value; }
		}
		/// <summary>
		/// The list is readonly and created at construction, so callers add entries instead of
		/// replacing it; on reading, each tag 6 occurrence becomes one new
		/// DSkillTestSkillStatistics appended here.
		/// </summary>
		private readonly List<DSkillTestSkillStatistics> _skillStatistics = new List<DSkillTestSkillStatistics>();
		[global::ProtoBuf.ProtoMember(6, Name=@"skillStatistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DSkillTestSkillStatistics> skillStatistics
		{
			get { return _skillStatistics; }
		}
	  
		private long _maxDps;
		/// <summary>
		/// maxDps has tag 7 although it is declared after the list; protobuf-net writes members in
		/// tag order, not source order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"maxDps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long maxDps
		{
			get { return _maxDps; }
			set { _maxDps = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
