/*
 * Summarises one side of a war as an optional-field protobuf message: union id and name, kill
 * count and score. It is nested twice inside SCGetWarInfoResult.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"DWarInfo")]
	public class DWarInfo : global::ProtoBuf.IExtensible
	{
		private long _unionId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null, so it can be read directly even when no name
		/// was sent.
		/// </summary>
		private string _unionName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		/// <summary>
		/// DWarRankInfo also uses tag 3 for killCount but puts integral at tag 5, not 4. The two
		/// types cannot be decoded as each other.
		/// </summary>
		private int _killCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int killCount
		{
			get { return _killCount; }
			set { _killCount = value; }
		}
		private int _integral = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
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
