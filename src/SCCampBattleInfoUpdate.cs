/*
 * Carries a server-to-client snapshot of a faction battle: a step, a camp, a remaining time, a
 * list of per-flag records and an inferior camp id, each mapped by protobuf-net to a fixed tag.
 * Ints equal to 0 are left off the wire and read back as 0 from the field's initial value, so a
 * receiver cannot tell an absent field from an explicit 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCCampBattleInfoUpdate")]
	public class SCCampBattleInfoUpdate : IExtensible
	{
		private int _step;
		private int _camp;
		private int _leftTime;
		/// <summary>
		/// The field is readonly and the property has no setter, so protobuf-net appends decoded
		/// DCampBattleFlagInfo entries to this same list. An empty list writes nothing for tag 4.
		/// </summary>
		private readonly List<DCampBattleFlagInfo> _flagInfos = new List<DCampBattleFlagInfo>();
		private int _inferiorCampId;
		private IExtension extensionObject;
		
		public SCCampBattleInfoUpdate()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name="step", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int step
		{
			get { return _step; }
			set { _step = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name="camp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name="leftTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int leftTime
		{
			get { return _leftTime; }
			set { _leftTime = value; }
		}
		
		[ProtoMember(4, Name="flagInfos", DataFormat = DataFormat.Default)]
		public List<DCampBattleFlagInfo> flagInfos
		{
			get { return _flagInfos; }
		}
		
		[ProtoMember(5, IsRequired = false, Name="inferiorCampId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int inferiorCampId
		{
			get { return _inferiorCampId; }
			set { _inferiorCampId = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
