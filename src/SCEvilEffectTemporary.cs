/*
 * Holds a server notice for one item, given by equipmentId. It has a star and a DItemStarProp held
 * as temporaryProp. CSEvilSave then sends back the same kind of equipmentId with a save flag.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEvilEffectTemporary")]
	public class SCEvilEffectTemporary : IExtensible
	{
		private long _equipmentId;
		private int _star;
		private DItemStarProp _temporaryProp;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}
		/// <summary>
		/// This sub-message is marked required and has no null default, unlike the optional newItem
		/// in SCEquipmentColorUpResult.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"temporaryProp", DataFormat = DataFormat.Default)]
		public DItemStarProp temporaryProp
		{
			get { return _temporaryProp; }
			set { _temporaryProp = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
