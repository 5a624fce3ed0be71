/*
 * Client request for messages under one dynamicId. messageId gives the starting point and num
 * gives the count, and all three are required and always written.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialDynamicMessageQuery")]
	public class CSSocialDynamicMessageQuery : IExtensible
	{
		public CSSocialDynamicMessageQuery() {}
		
		private long _dynamicId;
		[ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = DataFormat.TwosComplement)]
		public long dynamicId
		{
			get { return _dynamicId; }
			set { _dynamicId = value; }
		}
		private long _messageId;
		/// <summary>
		/// Required long. A 0 here is still sent, so the server receives it explicitly rather than
		/// as a missing field.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"messageId", DataFormat = DataFormat.TwosComplement)]
		public long messageId
		{
			get { return _messageId; }
			set { _messageId = value; }
		}
		private int _num;
		/// <summary>
		/// Int count as a varint. A num of 20 fits in one byte after the tag, while a negative
		/// value would take ten.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
