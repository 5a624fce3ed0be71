/*
 * Signal-only server message with no declared fields. Its type alone carries its meaning, and the
 * extension object holds any fields that arrive with it.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCCampBattleBeginVictory")]
	public class SCCampBattleBeginVictory : IExtensible
	{
		private IExtension extensionObject;
		
		public SCCampBattleBeginVictory()
		{
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
