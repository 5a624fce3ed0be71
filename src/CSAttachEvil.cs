/*
 * Holds a request to attach evil to an item at a given star. It sends the item's equipmentId, a
 * list of long item ids to spend, and the costNewItem flag, and SCAttachEvilResult answers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSAttachEvil")]
	public class CSAttachEvil : IExtensible
	{
		private long _equipmentId;
		/// <summary>
		/// The list is created once and has no setter. Callers add ids to it, and protobuf-net
		/// fills this same instance when reading.
		/// </summary>
		private readonly List<long> _costItemIds = new List<long>();
		private int _star;
		private bool _costNewItem;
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
		/// The field is not packed, so each id is written as its own tag 3 entry; an empty list
		/// writes nothing and reads back as an empty list, never null.
		/// </summary>
		[ProtoMember(3, Name=@"costItemIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> costItemIds
		{
			get { return _costItemIds; }
		}
		/// <summary>
		/// Like CSStarUp.costNewItem, false is the default and is left off the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"costNewItem", DataFormat = DataFormat.Default)]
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
