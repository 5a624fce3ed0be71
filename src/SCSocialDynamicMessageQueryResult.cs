/*
 * Server reply to CSSocialDynamicMessageQuery. It echoes dynamicId and messageId as required
 * fields 1 and 2, next to a list of DSocialDynamicMessage entries. The echoed ids let the client
 * tie a reply to its request.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialDynamicMessageQueryResult")]
	public class SCSocialDynamicMessageQueryResult : IExtensible
	{
		public SCSocialDynamicMessageQueryResult() {}
		
		private long _dynamicId;
		[ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = DataFormat.TwosComplement)]
		public long dynamicId
		{
			get { return _dynamicId; }
			set { _dynamicId = value; }
		}
		private long _messageId;
		[ProtoMember(2, IsRequired = true, Name=@"messageId", DataFormat = DataFormat.TwosComplement)]
		public long messageId
		{
			get { return _messageId; }
			set { _messageId = value; }
		}
		/// <summary>
		/// Named message but holding a list. Each DSocialDynamicMessage is appended on decode, and
		/// the list is empty, not null, when none arrive.
		/// </summary>
		private readonly List<DSocialDynamicMessage> _message = new List<DSocialDynamicMessage>();
		[ProtoMember(3, Name=@"message", DataFormat = DataFormat.Default)]
		public List<DSocialDynamicMessage> message
		{
			get { return _message; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
