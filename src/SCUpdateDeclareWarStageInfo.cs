/*
 * Announces a declare-war stage change. It holds a required state value, the two unions involved
 * as DUnionSumInfo, a boss birth time and a boss-dead flag. Only state is always present; the
 * other fields may be absent and then read as null, zero or false.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUpdateDeclareWarStageInfo")]
	public class SCUpdateDeclareWarStageInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// EDeclareWarState is written as a varint of the enum's numeric value. Renumbering its
		/// members changes what messages already encoded mean.
		/// </summary>
		private EDeclareWarState _state;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EDeclareWarState state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// mainUnion and otherUnion stay null unless their tags arrive, so check both before
		/// reading them.
		/// </summary>
		private DUnionSumInfo _mainUnion = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mainUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DUnionSumInfo mainUnion
		{
			get { return _mainUnion; }
			set { _mainUnion = value; }
		}
		private DUnionSumInfo _otherUnion = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"otherUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DUnionSumInfo otherUnion
		{
			get { return _otherUnion; }
			set { _otherUnion = value; }
		}
		/// <summary>
		/// Zero is the DefaultValue and is not written, so a zero bossBirthTime means either not
		/// sent or sent as zero.
		/// </summary>
		private long _bossBirthTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bossBirthTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long bossBirthTime
		{
			get { return _bossBirthTime; }
			set { _bossBirthTime = value; }
		}
		/// <summary>
		/// Only true is written, so a missing flag and false decode the same.
		/// </summary>
		private bool _bossDead = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bossDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool bossDead
		{
			get { return _bossDead; }
			set { _bossDead = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
