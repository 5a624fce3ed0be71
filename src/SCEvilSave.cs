/*
 * Holds the server's reply to CSEvilSave. It has a required result code and a required save flag,
 * so the reply states which choice it refers to.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEvilSave")]
	public class SCEvilSave : IExtensible
	{
		private int _result;
		private bool _save;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The flag uses the same tag and type as in CSEvilSave, so the reply shows the same value
		/// the request sent.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"save", DataFormat = DataFormat.Default)]
		public bool save
		{
			get { return _save; }
			set { _save = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
