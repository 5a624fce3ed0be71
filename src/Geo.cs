/*
 * Position value holding longitude and latitude as doubles, used as the position of
 * CSSocialNeberQuery. Both are required, so 0.0 is still written for each.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"Geo")]
	public class Geo : IExtensible
	{
		public Geo() {}
		
		private double _longitude;
		/// <summary>
		/// Longitude is field 1 and latitude is field 2. Swapping these numbers on one side only
		/// would swap the two coordinates as the peer reads them.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"longitude", DataFormat = DataFormat.TwosComplement)]
		public double longitude
		{
			get { return _longitude; }
			set { _longitude = value; }
		}
		private double _latitude;
		[ProtoMember(2, IsRequired = true, Name=@"latitude", DataFormat = DataFormat.TwosComplement)]
		public double latitude
		{
			get { return _latitude; }
			set { _latitude = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
