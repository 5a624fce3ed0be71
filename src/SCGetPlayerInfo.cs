/*
 * Server-to-client lookup answer with a required DHumanInfo under tag 1 and a required purpose int
 * under tag 2. Both are written even when they hold their type's default, and unknown tags are
 * kept in the extension object.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetPlayerInfo")]
	public class SCGetPlayerInfo : global::ProtoBuf.IExtensible
	{
		private DHumanInfo _humanInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"humanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DHumanInfo humanInfo
		{
			get { return _humanInfo; }
			set { _humanInfo = value; }
		}
		
		private int _purpose;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"purpose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int purpose
		{
			get { return _purpose; }
			set { _purpose = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
