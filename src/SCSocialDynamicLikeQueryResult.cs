/*
 * Server reply to CSSocialDynamicLikeQuery, carrying the echoed dynamicId plus a list of
 * DSocialHuman entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialDynamicLikeQueryResult")]
	public class SCSocialDynamicLikeQueryResult : IExtensible
	{
		public SCSocialDynamicLikeQueryResult() {}
		
		private long _dynamicId;
		[ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = DataFormat.TwosComplement)]
		public long dynamicId
		{
			get { return _dynamicId; }
			set { _dynamicId = value; }
		}
		/// <summary>
		/// Each DSocialHuman is a length-delimited field 2. Entries are appended to this
		/// getter-only list, which stays empty when the reply has none.
		/// </summary>
		private readonly List<DSocialHuman> _likeHuman = new List<DSocialHuman>();
		[ProtoMember(2, Name=@"likeHuman", DataFormat = DataFormat.Default)]
		public List<DSocialHuman> likeHuman
		{
			get { return _likeHuman; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
