/*
 * Client request with a single required int rankType. It is always written as field 1, so 0 is
 * sent explicitly.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialRankQuery")]
	public class CSSocialRankQuery : IExtensible
	{
		public CSSocialRankQuery() {}
		
		private int _rankType;
		[ProtoMember(1, IsRequired = true, Name=@"rankType", DataFormat = DataFormat.TwosComplement)]
		public int rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
