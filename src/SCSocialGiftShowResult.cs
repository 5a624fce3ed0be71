/*
 * Server reply to the gift-show request, carrying a required int result as field 1 and the int
 * list showGifts as field 2. Both are plain varints, so a result of -1 takes ten bytes on the wire
 * while 0 takes one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialGiftShowResult")]
	public class SCSocialGiftShowResult : IExtensible
	{
		public SCSocialGiftShowResult() {}
		
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// There is no setter, so decoded elements are added to this pre-created list instead of
		/// replacing it.
		/// </summary>
		private readonly List<int> _showGifts = new List<int>();
		[ProtoMember(2, Name=@"showGifts", DataFormat = DataFormat.TwosComplement)]
		public List<int> showGifts
		{
			get { return _showGifts; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
