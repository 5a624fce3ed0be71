/*
 * Returns two independent flags, hasAllianceAsk and hasDeclareWarAsk, in one protobuf message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetAllianceWarNoticeResult")]
	public class SCGetAllianceWarNoticeResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// False is the DefaultValue, so only true is written. An empty encoding therefore decodes
		/// as both flags false.
		/// </summary>
		private bool _hasAllianceAsk = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hasAllianceAsk", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool hasAllianceAsk
		{
			get { return _hasAllianceAsk; }
			set { _hasAllianceAsk = value; }
		}
		/// <summary>
		/// This flag is independent of hasAllianceAsk. Both may be true at once, and nothing here
		/// ties them together.
		/// </summary>
		private bool _hasDeclareWarAsk = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hasDeclareWarAsk", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool hasDeclareWarAsk
		{
			get { return _hasDeclareWarAsk; }
			set { _hasDeclareWarAsk = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
