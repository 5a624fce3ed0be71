/*
 * Server push that refreshes a killValue and a buffSn, two optional varints under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCPKRefreshPunish")]
	public class SCPKRefreshPunish : IExtensible
	{
		private int _killValue;
		private int _buffSn;
		private IExtension extensionObject;
		
		public SCPKRefreshPunish()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name="killValue", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int killValue
		{
			get { return _killValue; }
			set { _killValue = value; }
		}
		
		/// <summary>
		/// A buffSn of 0 is left out. For example, killValue 5 with buffSn 0 encodes as just key
		/// 0x08 and byte 0x05, and it decodes back with buffSn at 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="buffSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int buffSn
		{
			get { return _buffSn; }
			set { _buffSn = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
