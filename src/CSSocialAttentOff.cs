/*
 * Client request naming one player by the long humanId. The id is always written as field 1, even
 * when it is 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialAttentOff")]
	public class CSSocialAttentOff : IExtensible
	{
		public CSSocialAttentOff() {}
		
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
