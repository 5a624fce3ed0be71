/*
 * Holds a request naming only the equipmentId whose awakened skill is asked for; the server
 * answers with SCEquipmentAwakenSkillResult.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentAwakenSkill")]
	public class CSEquipmentAwakenSkill : IExtensible
	{
		private long _equipmentId;
		/// <summary>
		/// This uses the same long id as CSEquipmentAwaken, so the client sends the id it already
		/// holds for that item.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
