/*
 * Protobuf message with one snapshot of skill-test values: timeLeft plus the damage, dps,
 * recvDamage and heal totals. Every field is required, so all five are written in every message,
 * even when zero. The totals share their names with DSkillTestStatistics, but here they are flat
 * fields with no unitObjId.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSkillTestMonitorInfoUpdate")]
	public class SCSkillTestMonitorInfoUpdate : global::ProtoBuf.IExtensible
	{
		public SCSkillTestMonitorInfoUpdate() {}
		
		private int _timeLeft;
		/// <summary>
		/// timeLeft is an int and the totals are longs; all of them use plain varints, so a
		/// negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
