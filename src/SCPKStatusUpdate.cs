/*
 * Server push of protectStatus and protectLevel under tags 1 and 2. CSPKProtectStatus uses the
 * same numbering, but here both fields are optional.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCPKStatusUpdate")]
	public class SCPKStatusUpdate : IExtensible
	{
		private int _protectStatus;
		private int _protectLevel;
		private IExtension extensionObject;
		
		public SCPKStatusUpdate()
		{
		}
		
		/// <summary>
		/// Since 0 is the DefaultValue, an update that sets both fields to 0 serializes to an empty
		/// body. It cannot be told apart from a message that carries no values.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="protectStatus", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int protectStatus
		{
			get { return _protectStatus; }
			set { _protectStatus = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="protectLevel", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int protectLevel
		{
			get { return _protectLevel; }
			set { _protectLevel = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
