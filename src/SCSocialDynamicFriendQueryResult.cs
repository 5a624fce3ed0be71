/*
 * Server reply to CSSocialDynamicFriendQuery. It returns the same dynamicId and downOrUp as fields
 * 1 and 2 next to the list of DSocialDynamic entries. Because the request values come back with
 * the results, the client can match a page to the request that asked for it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialDynamicFriendQueryResult")]
	public class SCSocialDynamicFriendQueryResult : IExtensible
	{
		public SCSocialDynamicFriendQueryResult() {}
		
		private long _dynamicId;
		[ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = DataFormat.TwosComplement)]
		public long dynamicId
		{
			get { return _dynamicId; }
			set { _dynamicId = value; }
		}
		private bool _downOrUp;
		[ProtoMember(2, IsRequired = true, Name=@"downOrUp", DataFormat = DataFormat.Default)]
		public bool downOrUp
		{
			get { return _downOrUp; }
			set { _downOrUp = value; }
		}
		/// <summary>
		/// Each DSocialDynamic is written as its own length-delimited field 3. Decoded items are
		/// appended to this readonly list, and an empty page leaves it empty, never null.
		/// </summary>
		private readonly List<DSocialDynamic> _dynamics = new List<DSocialDynamic>();
		[ProtoMember(3, Name=@"dynamics", DataFormat = DataFormat.Default)]
		public List<DSocialDynamic> dynamics
		{
			get { return _dynamics; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
