/*
 * Holds a request naming an equipmentId and a required bool save; SCEvilSave is the reply.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEvilSave")]
	public class CSEvilSave : IExtensible
	{
		private long _equipmentId;
		private bool _save;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		/// <summary>
		/// Because save is required, false is written explicitly and not skipped as a default, so
		/// both choices reach the server.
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
