/*
 * Client request naming one player by the long humanId. IsRequired makes protobuf-net write field
 * 1 even when the id is 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialAttentOn")]
	public class CSSocialAttentOn : IExtensible
	{
		public CSSocialAttentOn() {}
		
		private long _humanId;
		[ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
