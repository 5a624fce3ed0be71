/*
 * Client request asking about one dynamicId. The id is required and written as varint field 1 even
 * when it is 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialDynamicLikeQuery")]
	public class CSSocialDynamicLikeQuery : IExtensible
	{
		public CSSocialDynamicLikeQuery() {}
		
		private long _dynamicId;
		[ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = DataFormat.TwosComplement)]
		public long dynamicId
		{
			get { return _dynamicId; }
			set { _dynamicId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
