/*
 * Pairs two DWarInfo records in one protobuf message, one for the declaring union and one for the
 * accepting union.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetWarInfoResult")]
	public class SCGetWarInfoResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// declareUnion and acceptUnion stay null until tags 1 and 2 are decoded. Either may stay
		/// null if the sender omitted it, so check before reading its name or score.
		/// </summary>
		private DWarInfo _declareUnion = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"declareUnion", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public DWarInfo declareUnion
		{
			get { return _declareUnion; }
			set { _declareUnion = value; }
		}
		private DWarInfo _acceptUnion = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"acceptUnion", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public DWarInfo acceptUnion
		{
			get { return _acceptUnion; }
			set { _acceptUnion = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
