/*
 * Protobuf message with one required flag, isPVP, written under tag 1 as a varint of 0 or 1, even
 * when false.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSkillTestEnterScene")]
	public class CSSkillTestEnterScene : global::ProtoBuf.IExtensible
	{
		public CSSkillTestEnterScene() {}
		
		private bool _isPVP;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isPVP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isPVP
		{
			get { return _isPVP; }
			set { _isPVP = value; }
		}
		/// <summary>
		/// Unknown fields read while deserializing are kept in this store, so serializing the
		/// instance again keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
