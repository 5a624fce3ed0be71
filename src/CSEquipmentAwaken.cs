/*
 * Holds the request the client serializes with protobuf-net to awaken one item. The item is picked
 * by equipmentId and the mode by type, and the server answers with SCEquipmentAwakenResult.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentAwaken")]
	public class CSEquipmentAwaken : IExtensible
	{
		private long _equipmentId;
		private int _type;
		[ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		/// <summary>
		/// Both fields are required, so a type of 0 is still written under tag 2 and is not dropped
		/// as a default; TwosComplement means a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Fields this class does not declare are kept in extensionObject, which is created only
		/// when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
