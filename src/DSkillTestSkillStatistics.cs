/*
 * Protobuf record of per-skill figures, nested in DSkillTestStatistics.skillStatistics: sn, type,
 * count, damage, avgDamage and percent, all required. The values are only stored here; nothing in
 * this type computes avgDamage or percent from the other fields, so they arrive already worked out
 * by whoever fills the record.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DSkillTestSkillStatistics")]
	public class DSkillTestSkillStatistics : global::ProtoBuf.IExtensible
	{
		public DSkillTestSkillStatistics() {}
		
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private long _count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long count
		{
			get { return _count; }
			set { _count = value; }
		}
		private long _damage;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private long _avgDamage;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"avgDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long avgDamage
		{
			get { return _avgDamage; }
			set { _avgDamage = value; }
		}
		private int _percent;
		/// <summary>
		/// percent is stored as an int, so any fractional share must be rounded before it is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int percent
		{
			get { return _percent; }
			set { _percent = value; }
		}
		/// <summary>
		/// Tags 1 to 6 are all taken; any other tag read from the wire is held in this extension
		/// store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
