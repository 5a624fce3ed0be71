/*
 * Holds the server's reply to CSEquipmentColorUp, which is a required result code plus an optional
 * DItem for the item produced.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentColorUpResult")]
	public class SCEquipmentColorUpResult : IExtensible
	{
		private int _result;
		private DItem _newItem = null;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// newItem is optional with a default of null, so it is left off the wire when null and
		/// reads back as null when absent. Readers must check it before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"newItem", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DItem newItem
		{
			get { return _newItem; }
			set { _newItem = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
