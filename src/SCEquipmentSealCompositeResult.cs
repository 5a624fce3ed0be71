/*
 * Holds the server's reply to CSEquipmentSealComposite as a single integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentSealCompositeResult")]
	public class SCEquipmentSealCompositeResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// The field is required, so 0 is written and not omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
