/*
 * Server reply with a required result code and an optional pkStatus that is dropped from the wire
 * when it is 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCPKStatus")]
	public class SCPKStatus : IExtensible
	{
		private int _result;
		private int _pkStatus;
		private IExtension extensionObject;
		
		public SCPKStatus()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		/// <summary>
		/// A pkStatus of 0 and an absent pkStatus decode the same way, so a reply that carries only
		/// result leaves this at 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="pkStatus", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int pkStatus
		{
			get { return _pkStatus; }
			set { _pkStatus = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
