/*
 * Describes one row of a war ranking: a player id and name, kills, deaths and a score. Each field
 * is optional and defaults to zero or an empty string. DefaultValue shares the attribute list with
 * ProtoMember, which has the same effect as a separate attribute line.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"DWarRankInfo")]
	public class DWarRankInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A row sent with a humanId of zero cannot be told apart from a row sent without an id.
		/// </summary>
		private long _humanId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		/// <summary>
		/// The name starts as an empty string rather than null, and an empty name is not written.
		/// </summary>
		private string _humanName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"humanName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		/// <summary>
		/// killCount, deadCount and integral are TwosComplement varints. The int type allows
		/// negative values, but each one costs ten bytes on the wire.
		/// </summary>
		private int _killCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int killCount
		{
			get { return _killCount; }
			set { _killCount = value; }
		}
		private int _deadCount = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"deadCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int deadCount
		{
			get { return _deadCount; }
			set { _deadCount = value; }
		}
		private int _integral = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int integral
		{
			get { return _integral; }
			set { _integral = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
