/*
 * Client request that sends one Geo as the required field 1, position. No Geo is created in this
 * class, so _position stays null until the caller assigns one.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"CSSocialNeberQuery")]
	public class CSSocialNeberQuery : IExtensible
	{
		public CSSocialNeberQuery() {}
		
		private Geo _position;
		[ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
		public Geo position
		{
			get { return _position; }
			set { _position = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
