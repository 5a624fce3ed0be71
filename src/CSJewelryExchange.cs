/*
 * Holds a request to exchange jewelry. It gives a source item sn, a count, and a target item sn,
 * all as required ints, and SCJewelryExchangeResult answers.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSJewelryExchange")]
	public class CSJewelryExchange : IExtensible
	{
		private int _itemSn;
		private int _num;
		private int _targetItemSn;
		[ProtoMember(1, IsRequired = true, Name=@"itemSn", DataFormat = DataFormat.TwosComplement)]
		public int itemSn
		{
			get { return _itemSn; }
			set { _itemSn = value; }
		}
		/// <summary>
		/// num is a TwosComplement varint. A count of 3 takes one byte, while a negative count is
		/// sign-extended and takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"targetItemSn", DataFormat = DataFormat.TwosComplement)]
		public int targetItemSn
		{
			get { return _targetItemSn; }
			set { _targetItemSn = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
