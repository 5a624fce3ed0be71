/*
 * Protobuf message with required mpCur, mpMax and reason ints, plus optional mpLost and mpChange.
 * Unlike SCUpdateHp, it has no objId and its values are ints, and the current, max and reason
 * fields are always written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUpdateMp")]
	public class SCUpdateMp : global::ProtoBuf.IExtensible
	{
		public SCUpdateMp() {}
		
		private int _mpCur;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mpCur
		{
			get { return _mpCur; }
			set { _mpCur = value; }
		}
		private int _mpMax;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mpMax
		{
			get { return _mpMax; }
			set { _mpMax = value; }
		}
		private int _reason;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private bool _mpLost;
		/// <summary>
		/// mpLost is omitted when false and reads back as false when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mpLost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool mpLost
		{
			get { return _mpLost; }
			set { _mpLost = value; }
		}
		private int _mpChange;
		/// <summary>
		/// An mpChange of 0 is skipped and reads back as 0; a change of +5 takes one byte, while a
		/// negative change is written as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mpChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int mpChange
		{
			get { return _mpChange; }
			set { _mpChange = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
