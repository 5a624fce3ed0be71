/*
 * Client request that sets a protection status and level. Both ints are required, so each is
 * written even when it is 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="CSPKProtectStatus")]
	public class CSPKProtectStatus : IExtensible
	{
		private int _protectStatus;
		private int _protectLevel;
		private IExtension extensionObject;
		
		public CSPKProtectStatus()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name="protectStatus", DataFormat = DataFormat.TwosComplement)]
		public int protectStatus
		{
			get { return _protectStatus; }
			set { _protectStatus = value; }
		}
		
		/// <summary>
		/// Both fields use TwosComplement varints. A level of 1 encodes as key 0x10 then 0x01,
		/// while a negative level would take ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="protectLevel", DataFormat = DataFormat.TwosComplement)]
		public int protectLevel
		{
			get { return _protectLevel; }
			set { _protectLevel = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
