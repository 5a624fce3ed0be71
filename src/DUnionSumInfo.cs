/*
 * Summarises one union for war-stage updates: id, name, a sign string and a score. All fields are
 * optional and default to zero or an empty string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnionSumInfo")]
	public class DUnionSumInfo : global::ProtoBuf.IExtensible
	{
		private long _unionId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
		public long unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		/// <summary>
		/// unionName and sign start as empty strings, so they are not null after construction or
		/// decoding unless a caller assigns null.
		/// </summary>
		private string _unionName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		/// <summary>
		/// sign is carried as a plain string, and this class applies no format or length rule to
		/// it.
		/// </summary>
		private string _sign = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sign", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string sign
		{
			get { return _sign; }
			set { _sign = value; }
		}
		/// <summary>
		/// DWarInfo also keeps integral at tag 4, but their tag 3 differs: a string sign here and
		/// an int killCount there.
		/// </summary>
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
