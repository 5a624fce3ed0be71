/*
 * Protobuf message naming an objId and a modelSn string, with an optional canRemove flag;
 * SCTransformRemove uses the same tags for objId and modelSn.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCTransform")]
	public class SCTransform : global::ProtoBuf.IExtensible
	{
		public SCTransform() {}
		
		private long _objId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private string _modelSn;
		/// <summary>
		/// modelSn is a string, unlike the int sn fields in the other messages, and it is written
		/// as length-prefixed UTF-8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"modelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string modelSn
		{
			get { return _modelSn; }
			set { _modelSn = value; }
		}
		private bool _canRemove;
		/// <summary>
		/// canRemove is left off the wire when false and reads back as false when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canRemove", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool canRemove
		{
			get { return _canRemove; }
			set { _canRemove = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
