/*
 * Client request for entries of one int type, filtered by the optional dynamicId, page and pwrd
 * values next to the required downOrUp and type. Optional fields equal to their defaults (0 or an
 * empty string) are not serialized. A receiver therefore sees 0 or an empty string whether the
 * caller set them or not.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialDynamicsByTypeQuery")]
	public class CSSocialDynamicsByTypeQuery : IExtensible
	{
		public CSSocialDynamicsByTypeQuery() {}
		
		private long _dynamicId;
		/// <summary>
		/// Unlike CSSocialDynamicFriendQuery, dynamicId is optional here. Setting it to 0 sends
		/// nothing for field 1.
		/// </summary>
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
		/// Required, so a type of 0 is still written as field 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _page;
		[ProtoMember(4, IsRequired = false, Name=@"page", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		/// <summary>
		/// Optional with default "". It is only put on the wire once set to a non-empty string.
		/// </summary>
		private string _pwrd = "";
		[ProtoMember(5, IsRequired = false, Name=@"pwrd", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string pwrd
		{
			get { return _pwrd; }
			set { _pwrd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
