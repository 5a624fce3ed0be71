/*
 * One gathering or crafting action as a protocol buffers message for protobuf-net: an int type, an
 * action string, a spawn identifier and a nested direction message. Every field is optional, and
 * defaults are left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DLifeSkillAction")]
	public class DLifeSkillAction : global::ProtoBuf.IExtensible
	{
		public DLifeSkillAction() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue are both "", so an empty or null action writes nothing
		/// and reads back as "".
		/// </summary>
		private string _act = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"act", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string act
		{
			get { return _act; }
			set { _act = value; }
		}
		/// <summary>
		/// spawnSn is an int at field 3, omitted when zero.
		/// </summary>
		private int _spawnSn;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"spawnSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spawnSn
		{
			get { return _spawnSn; }
			set { _spawnSn = value; }
		}
		/// <summary>
		/// The direction is a nested DVector3 sent as a length-prefixed sub-message. When it is
		/// null nothing is written, and after reading it stays null if the sender left it out.
		/// </summary>
		private DVector3 _dir;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dir", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DVector3 dir
		{
			get { return _dir; }
			set { _dir = value; }
		}
		
		/// <summary>
		/// Keeps fields this class does not declare, so they survive deserializing and serializing
		/// again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
