/*
 * Server reply to a CSSocialAttentOn request, carrying a required int result and an optional
 * humanName string. Unknown fields from a newer peer are kept in the extension object rather than
 * dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialAttentOnResult")]
	public class SCSocialAttentOnResult : IExtensible
	{
		public SCSocialAttentOnResult() {}
		
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Because this is optional with default "", protobuf-net leaves it off the wire when it is
		/// empty. A reply without it keeps this initializer's empty string, not null.
		/// </summary>
		private string _humanName = "";
		[ProtoMember(2, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
