/*
 * Server reply with a required result code followed by an optional killValue and countdown. Both
 * are varints and are left out when 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCPKGetCountdown")]
	public class SCPKGetCountdown : IExtensible
	{
		private int _result;
		private int _killValue;
		private int _countdown;
		private IExtension extensionObject;
		
		public SCPKGetCountdown()
		{
		}
		
		/// <summary>
		/// The result is written even when it is 0, so a reply always has at least the two bytes
		/// for tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="killValue", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int killValue
		{
			get { return _killValue; }
			set { _killValue = value; }
		}
		
		/// <summary>
		/// A countdown of 300 encodes as key 0x18 followed by the two varint bytes 0xAC 0x02.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="countdown", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int countdown
		{
			get { return _countdown; }
			set { _countdown = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
