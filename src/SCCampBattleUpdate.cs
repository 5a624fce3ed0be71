/*
 * Server update carrying a single cerealCount under tag 1. Because the DefaultValue is 0, a count
 * of 0 produces an empty message body, which decodes back to 0 through the field's initial value.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCCampBattleUpdate")]
	public class SCCampBattleUpdate : IExtensible
	{
		private int _cerealCount;
		private IExtension extensionObject;
		
		public SCCampBattleUpdate()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name="cerealCount", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int cerealCount
		{
			get { return _cerealCount; }
			set { _cerealCount = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
