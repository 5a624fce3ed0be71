/*
 * Holds the server's reply to CSEquipmentAwakenSkill as a single required integer result code.
 */
using System;
using ProtoBuf;

namespace GameProtolcol 
{
	[Serializable, ProtoContract(Name=@"SCEquipmentAwakenSkillResult")]
	public class SCEquipmentAwakenSkillResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// Tag 1 with TwosComplement matches the other result messages, so the same handler shape
		/// can read any of them.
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
