/*
 * Holds a request to raise an item's stars. It gives the item's equipmentId, a tarItemSn, and a
 * flag for costNewItem, and SCStarUpResult gives the outcome.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSStarUp")]
	public class CSStarUp : IExtensible
	{
		private long _equipmentId;
		private int _tarItemSn;
		private bool _costNewItem;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"tarItemSn", DataFormat = DataFormat.TwosComplement)]
		public int tarItemSn
		{
			get { return _tarItemSn; }
			set { _tarItemSn = value; }
		}
		/// <summary>
		/// This is optional with a default of false, so false is never written and a message
		/// without tag 3 reads as false. Only true changes the bytes sent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"costNewItem", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool costNewItem
		{
			get { return _costNewItem; }
			set { _costNewItem = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
