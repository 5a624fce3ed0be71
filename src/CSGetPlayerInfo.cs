/*
 * Client-to-server lookup request that sends a player id and a purpose, both always written, plus
 * a detailLevel that is omitted when it is 0.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetPlayerInfo")]
	public class CSGetPlayerInfo : global::ProtoBuf.IExtensible
	{
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private int _detailLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"detailLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int detailLevel
		{
			get { return _detailLevel; }
			set { _detailLevel = value; }
		}
		
		/// <summary>
		/// Here purpose is tag 3, while SCGetPlayerInfo carries its purpose under tag 2. Matching
		/// the two messages goes by property, not by tag number.
		/// </summary>
		private int _purpose;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"purpose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
