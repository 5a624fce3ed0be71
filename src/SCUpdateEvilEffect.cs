/*
 * Holds a server notice carrying a suit number and a star value, both required ints.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCUpdateEvilEffect")]
	public class SCUpdateEvilEffect : IExtensible
	{
		private int _suit;
		private int _star;
		/// <summary>
		/// Both fields are required, so a suit or star of 0 is sent explicitly and can be told
		/// apart from a message that never had the field.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"suit", DataFormat = DataFormat.TwosComplement)]
		public int suit
		{
			get { return _suit; }
			set { _suit = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
