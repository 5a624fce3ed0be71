/*
 * Protobuf message with a list of fashionSns and a required canRemove flag; unlike in SCTransform,
 * canRemove here is required and always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFashionTransform")]
	public class SCFashionTransform : global::ProtoBuf.IExtensible
	{
		public SCFashionTransform() {}
		
		/// <summary>
		/// The list is created empty and is never null; decoding appends each tag 1 value, so
		/// duplicate values are kept as separate entries.
		/// </summary>
		private readonly List<int> _fashionSns = new List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fashionSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> fashionSns
		{
			get { return _fashionSns; }
		}
	  
		private bool _canRemove;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"canRemove", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
