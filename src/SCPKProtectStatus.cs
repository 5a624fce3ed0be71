/*
 * Server reply to a protection change: a required result, followed by protectStatus and
 * protectLevel under tags 2 and 3. These are one higher than the tags CSPKProtectStatus gives the
 * same names.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCPKProtectStatus")]
	public class SCPKProtectStatus : IExtensible
	{
		private int _result;
		private int _protectStatus;
		private int _protectLevel;
		private IExtension extensionObject;
		
		public SCPKProtectStatus()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		/// <summary>
		/// Unlike in CSPKProtectStatus, these two fields are optional here. A zero status or level
		/// is left off the wire and decodes back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="protectStatus", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int protectStatus
		{
			get { return _protectStatus; }
			set { _protectStatus = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="protectLevel", DataFormat = DataFormat.TwosComplement)]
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
