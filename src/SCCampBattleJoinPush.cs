/*
 * Server push holding a single battleNo under tag 1.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCCampBattleJoinPush")]
	public class SCCampBattleJoinPush : IExtensible
	{
		private int _battleNo;
		private IExtension extensionObject;
		
		public SCCampBattleJoinPush()
		{
		}
		
		/// <summary>
		/// IsRequired makes protobuf-net write tag 1 even when battleNo is 0, so the field is
		/// always present on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="battleNo", DataFormat = DataFormat.TwosComplement)]
		public int battleNo
		{
			get { return _battleNo; }
			set { _battleNo = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
