/*
 * A small protocol buffers message for protobuf-net that carries an int identifier and two colour
 * values, each omitted from the wire when it is zero. Unknown fields are kept in the extension
 * object, so they round-trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DFashionWatched")]
	public class DFashionWatched : global::ProtoBuf.IExtensible
	{
		public DFashionWatched() {}
		
		/// <summary>
		/// Field 1, a TwosComplement varint. As with every optional int here, a value of 0 is not
		/// sent.
		/// </summary>
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}
		/// <summary>
		/// The two colours are plain ints at fields 2 and 3. Because a colour of 0 is omitted, a
		/// receiver cannot tell it apart from a colour that was never set.
		/// </summary>
		private int _outsideColour;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"outsideColour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int outsideColour
		{
			get { return _outsideColour; }
			set { _outsideColour = value; }
		}
		private int _insideColour;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"insideColour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int insideColour
		{
			get { return _insideColour; }
			set { _insideColour = value; }
		}
		
		/// <summary>
		/// Holds unrecognised fields from the wire and is created lazily through the accessor
		/// below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
