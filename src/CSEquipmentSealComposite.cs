/*
 * Holds a request to craft seals. It gives a seal kind by int sealSn and a quantity by sealNum,
 * with no equipment involved; SCEquipmentSealCompositeResult answers.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"CSEquipmentSealComposite")]
	public class CSEquipmentSealComposite : IExtensible
	{
		private int _sealSn;
		private int _sealNum;
		[ProtoMember(1, IsRequired = true, Name=@"sealSn", DataFormat = DataFormat.TwosComplement)]
		public int sealSn
		{
			get { return _sealSn; }
			set { _sealSn = value; }
		}
		/// <summary>
		/// The count is sent as a TwosComplement varint, so a negative count would be encoded in
		/// ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"sealNum", DataFormat = DataFormat.TwosComplement)]
		public int sealNum
		{
			get { return _sealNum; }
			set { _sealNum = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
