/*
 * Protobuf message with a required objId and modelSn, under the same tags 1 and 2 as SCTransform,
 * so both messages encode those two fields identically.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCTransformRemove")]
	public class SCTransformRemove : global::ProtoBuf.IExtensible
	{
		public SCTransformRemove() {}
		
		private long _objId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private string _modelSn;
		/// <summary>
		/// A new instance has modelSn null until it is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"modelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string modelSn
		{
			get { return _modelSn; }
			set { _modelSn = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
