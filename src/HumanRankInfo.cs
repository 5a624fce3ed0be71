/*
 * Per-player entry in the ranks list of SCSocialRankQueryResult. Only humanName and hot are
 * required. Every other field is optional, is omitted when it equals its default of 0 or an empty
 * string, and decodes back to that default when absent. The optional strings start as empty
 * strings, while humanName starts null until it is set or read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"HumanRankInfo")]
	public class HumanRankInfo : IExtensible
	{
		public HumanRankInfo() {}
		
		private long _humanId = default(long);
		/// <summary>
		/// Optional here, unlike in HumanInfoSimple. An id of 0 is not sent and reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		private string _humanName;
		/// <summary>
		/// Required and uninitialized, so it must be assigned before a record is built for sending.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"humanName", DataFormat = DataFormat.Default)]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		private string _head = "";
		[ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string head
		{
			get { return _head; }
			set { _head = value; }
		}
		private int _hot;
		/// <summary>
		/// Required int, always written. A hot of 0 is still sent as field 4.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"hot", DataFormat = DataFormat.TwosComplement)]
		public int hot
		{
			get { return _hot; }
			set { _hot = value; }
		}
		private int _receiveGift = default(int);
		/// <summary>
		/// Optional with default 0. A count of 0 is omitted on the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"receiveGift", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int receiveGift
		{
			get { return _receiveGift; }
			set { _receiveGift = value; }
		}
		private string _signature = "";
		[ProtoMember(6, IsRequired = false, Name=@"signature", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}
		private string _sigVoice = "";
		[ProtoMember(7, IsRequired = false, Name=@"sigVoice", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sigVoice
		{
			get { return _sigVoice; }
			set { _sigVoice = value; }
		}
		private string _partnerName = "";
		/// <summary>
		/// partnerName and partnerId are independent optional fields. Either one can be present
		/// without the other, and each falls back to its own default.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"partnerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string partnerName
		{
			get { return _partnerName; }
			set { _partnerName = value; }
		}
		private long _partnerId = default(long);
		[ProtoMember(9, IsRequired = false, Name=@"partnerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long partnerId
		{
			get { return _partnerId; }
			set { _partnerId = value; }
		}
		private int _frame = default(int);
		/// <summary>
		/// Optional int matching frame in HumanInfoSimple. It is omitted at 0.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"frame", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int frame
		{
			get { return _frame; }
			set { _frame = value; }
		}

		/// <summary>
		/// Holds undeclared fields so they survive a decode and re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
