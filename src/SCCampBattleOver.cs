/*
 * Describes the end of a faction battle: two nested DCampBattleDetailInfo records, a pair of
 * double counters, the winning camp and a camp point value. The nested records are written as
 * length-prefixed sub-messages under tags 1 and 2. The int fields are plain varints and are left
 * out when they are 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCCampBattleOver")]
	public class SCCampBattleOver : IExtensible
	{
		/// <summary>
		/// Both camp records start null. A message without tag 1 or tag 2 leaves the matching
		/// record null, so readers must check it before use.
		/// </summary>
		private DCampBattleDetailInfo _campInfo1;
		private DCampBattleDetailInfo _campInfo2;
		private int _doubleTotal;
		private int _doubleUsed;
		private int _winCamp;
		private int _campPoint;
		private IExtension extensionObject;
		
		public SCCampBattleOver()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name="campInfo1", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DCampBattleDetailInfo campInfo1
		{
			get { return _campInfo1; }
			set { _campInfo1 = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="campInfo2", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DCampBattleDetailInfo campInfo2
		{
			get { return _campInfo2; }
			set { _campInfo2 = value; }
		}
		
		/// <summary>
		/// As with the other optional ints, a value of 0 is not written. A negative value such as
		/// -1 uses TwosComplement varint form and takes ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="doubleTotal", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int doubleTotal
		{
			get { return _doubleTotal; }
			set { _doubleTotal = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name="doubleUsed", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int doubleUsed
		{
			get { return _doubleUsed; }
			set { _doubleUsed = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="winCamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int winCamp
		{
			get { return _winCamp; }
			set { _winCamp = value; }
		}
		
		[ProtoMember(6, IsRequired = false, Name="campPoint", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int campPoint
		{
			get { return _campPoint; }
			set { _campPoint = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
