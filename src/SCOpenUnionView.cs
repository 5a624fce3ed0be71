/*
 * Protobuf message SCOpenUnionView with a required integer resultCode and two optional fields,
 * type and canOpenTarget, which fall back to 0 and false when absent.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name="SCOpenUnionView")]
	public class SCOpenUnionView : IExtensible
	{
		private int _resultCode;
		private int _type;
		private bool _canOpenTarget;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="resultCode", DataFormat=DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return this._resultCode; }
			set { this._resultCode = value; }
		}
		/// <summary>
		/// Optional with DefaultValue 0, so a type of 0 is left off the wire, and a reader that
		/// sees no tag 2 keeps 0.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
		public int type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		/// <summary>
		/// Encoded as a varint 0 or 1, and false is omitted in the same way as type.
		/// </summary>
		[DefaultValue(false), ProtoMember(3, IsRequired=false, Name="canOpenTarget", DataFormat=DataFormat.Default)]
		public bool canOpenTarget
		{
			get { return this._canOpenTarget; }
			set { this._canOpenTarget = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
