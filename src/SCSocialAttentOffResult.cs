/*
 * Server reply to a CSSocialAttentOff request, carrying a required result, plus the humanId and
 * humanName echoed back as optional fields 2 and 3. Since both optional fields are skipped when
 * they equal their defaults, a reader cannot tell "not sent" from 0 or an empty name.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialAttentOffResult")]
	public class SCSocialAttentOffResult : IExtensible
	{
		public SCSocialAttentOffResult() {}
		
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private long _humanId;
		/// <summary>
		/// Optional with default 0: an id of 0 is not serialized, and on reading, an absent field
		/// leaves _humanId at 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		private string _humanName = "";
		[ProtoMember(3, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default)]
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
