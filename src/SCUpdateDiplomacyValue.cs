/*
 * Pushes a single required integer, value, in one protobuf message.
 */
using System;
using ProtoBuf;
using GameProtolcol;


namespace GameProtolcol
{
	[Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUpdateDiplomacyValue")]
	public class SCUpdateDiplomacyValue : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because the property is named value, the setter's own value keyword is the parameter.
		/// That is why the assignment reads _value = value.
		/// </summary>
		private int _value;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
