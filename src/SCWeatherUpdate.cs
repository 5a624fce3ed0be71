/*
 * Server-to-client weather push made of three required ints, written even when 0 and encoded as
 * plain varints.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWeatherUpdate")]
	public class SCWeatherUpdate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The layout is field-for-field the same as SCWeatherQueryResult; changing a tag in one
		/// class alone makes the two payloads diverge.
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
