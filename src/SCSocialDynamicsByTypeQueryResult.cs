/*
 * Server reply to CSSocialDynamicsByTypeQuery, returning dynamicId, downOrUp, type and page around
 * the list of DSocialDynamic entries. Only downOrUp is required; the other scalars are left off
 * when they are 0. Fields are matched by number, not by the order of declaration, so the list at
 * field 4 between type and page does not affect decoding.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialDynamicsByTypeQueryResult")]
	public class SCSocialDynamicsByTypeQueryResult : IExtensible
	{
		public SCSocialDynamicsByTypeQueryResult() {}
		
		private long _dynamicId;
		[ProtoMember(1, IsRequired = false, Name=@"dynamicId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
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
		private int _type;
		/// <summary>
		/// Optional here although required in the request. A type of 0 is therefore not sent, and
		/// it decodes back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private readonly List<DSocialDynamic> _dynamics = new List<DSocialDynamic>();
		/// <summary>
		/// Decoded items are added to this getter-only list. When no entries come back, the list is
		/// empty rather than null.
		/// </summary>
		[ProtoMember(4, Name=@"dynamics", DataFormat = DataFormat.Default)]
		public List<DSocialDynamic> dynamics
		{
			get { return _dynamics; }
		}
		private int _page;
		/// <summary>
		/// Optional with default 0. Page 0 is omitted, while page 3, for example, is sent as the
		/// varint 3 under field 5.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"page", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
