/*
 * Client request message holding only the int list showGifts. protobuf-net writes each element as
 * a separate varint field 1, so an empty list adds nothing to the message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialGiftShow")]
	public class CSSocialGiftShow : IExtensible
	{
		public CSSocialGiftShow() {}
		
		private readonly List<int> _showGifts = new List<int>();
		[ProtoMember(1, Name=@"showGifts", DataFormat = DataFormat.TwosComplement)]
		public List<int> showGifts
		{
			get { return _showGifts; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
