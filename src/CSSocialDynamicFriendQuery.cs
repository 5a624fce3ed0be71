/*
 * Client request for one page of entries around a dynamicId, with the bool downOrUp picking the
 * direction. Both fields are required, so they are written even when they are 0 or false.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialDynamicFriendQuery")]
	public class CSSocialDynamicFriendQuery : IExtensible
	{
		public CSSocialDynamicFriendQuery() {}
		
		private long _dynamicId;
		[ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = DataFormat.TwosComplement)]
		public long dynamicId
		{
			get { return _dynamicId; }
			set { _dynamicId = value; }
		}
		private bool _downOrUp;
		/// <summary>
		/// A bool with DataFormat.Default is encoded as a varint of 0 or 1. Since the field is
		/// required, false is still sent as a 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"downOrUp", DataFormat = DataFormat.Default)]
		public bool downOrUp
		{
			get { return _downOrUp; }
			set { _downOrUp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
