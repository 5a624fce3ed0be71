/*
 * Carries the two sides' total scores as a required pair under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCCampBattleUpdateTotalScore")]
	public class SCCampBattleUpdateTotalScore : IExtensible
	{
		private int _totalScore1;
		private int _totalScore2;
		private IExtension extensionObject;
		
		public SCCampBattleUpdateTotalScore()
		{
		}
		
		/// <summary>
		/// IsRequired forces both scores onto the wire even when they are 0. For example, scores 0
		/// and 5 encode as key 0x08 and value 0x00, then key 0x10 and value 0x05, four bytes in
		/// all.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="totalScore1", DataFormat = DataFormat.TwosComplement)]
		public int totalScore1
		{
			get { return _totalScore1; }
			set { _totalScore1 = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name="totalScore2", DataFormat = DataFormat.TwosComplement)]
		public int totalScore2
		{
			get { return _totalScore2; }
			set { _totalScore2 = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
