/*
 * Describes one line of a stage as a protocol buffers message for protobuf-net: a long stage id, a
 * line number, a state and a type. All four are optional ints or longs that are dropped from the
 * wire when they are zero. This class assigns no meaning to the state or type values; it only
 * carries them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DStageLine")]
	public class DStageLine : global::ProtoBuf.IExtensible
	{
		public DStageLine() {}
		
		/// <summary>
		/// stageId is a long at field 1. Negative values cost ten bytes under TwosComplement.
		/// </summary>
		private long _stageId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		/// <summary>
		/// A line number of 0 is indistinguishable from an unset one, since zero is never written.
		/// </summary>
		private int _lineNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lineNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lineNum
		{
			get { return _lineNum; }
			set { _lineNum = value; }
		}
		/// <summary>
		/// state and type are ints at fields 3 and 4. Nothing here limits their range.
		/// </summary>
		private int _state;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// Stores unrecognised fields for round-tripping. It stays null until first requested with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
