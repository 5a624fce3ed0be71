/*
 * Client request carrying a requested pkStatus and a forcely flag. Both are marked required, so
 * each is always written.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="CSPKStatus")]
	public class CSPKStatus : IExtensible
	{
		private int _pkStatus;
		private bool _forcely;
		private IExtension extensionObject;
		
		public CSPKStatus()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name="pkStatus", DataFormat = DataFormat.TwosComplement)]
		public int pkStatus
		{
			get { return _pkStatus; }
			set { _pkStatus = value; }
		}
		
		/// <summary>
		/// DataFormat.Default on a bool writes a varint 0 or 1. Because the field is required,
		/// false is still sent rather than left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="forcely", DataFormat = DataFormat.Default)]
		public bool forcely
		{
			get { return _forcely; }
			set { _forcely = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
