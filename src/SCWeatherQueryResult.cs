/*
 * Server-to-client answer to a weather query, made of three required ints. Each is written as a
 * varint even when 0.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWeatherQueryResult")]
	public class SCWeatherQueryResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The tags 1 to 3 and the types match SCWeatherUpdate exactly, so the bytes of one message
		/// parse cleanly as the other.
		/// </summary>
		private int _weather;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"weather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weather
		{
			get { return _weather; }
			set { _weather = value; }
		}
		
		private int _duration;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		
		/// <summary>
		/// A negative value here is still sent, but as a ten-byte varint after the key.
		/// </summary>
		private int _totalTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"totalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalTime
		{
			get { return _totalTime; }
			set { _totalTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
