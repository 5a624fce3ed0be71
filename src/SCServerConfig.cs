/*
 * Server-to-client settings message: two flags, several time and week values, a platform name and
 * a server number. Required fields are written even when zero, false or empty, while the two
 * optional week fields and crossServerStartTime are dropped when they are 0. Fields the class does
 * not know are kept in the extension object.
 */
using System;

using ProtoBuf;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCServerConfig")]
	public class SCServerConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// IsRequired means false is still sent: key 8 plus a 0x00 byte, two bytes in all.
		/// </summary>
		private bool _isClientBattle;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isClientBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isClientBattle
		{
			get { return _isClientBattle; }
			set { _isClientBattle = value; }
		}
		
		private bool _openGM;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"openGM", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool openGM
		{
			get { return _openGM; }
			set { _openGM = value; }
		}
		
		private long _baseTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"baseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long baseTime
		{
			get { return _baseTime; }
			set { _baseTime = value; }
		}

        private long _serverStartTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"serverStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long serverStartTime
        {
            get { return _serverStartTime; }
            set { _serverStartTime = value; }
        }
		/// <summary>
		/// Required string, written whenever it is set, including an empty one. Unlike
		/// SCChargeCallbackUrl.url it has no initializer, so a new instance starts with null.
		/// </summary>
		private string _platformName;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"platformName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string platformName
		{
			get { return _platformName; }
			set { _platformName = value; }
		}
		/// <summary>
		/// Optional with default 0, so 0 is not sent and a reader that gets no tag 6 also sees 0.
		/// </summary>
		private int _crossServerStartWeeks;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"crossServerStartWeeks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crossServerStartWeeks
		{
			get { return _crossServerStartWeeks; }
			set { _crossServerStartWeeks = value; }
		}
		/// <summary>
		/// Required int varint: a negative serverUUID is still sent, but it takes ten bytes after
		/// the key.
		/// </summary>
		private int _serverUUID;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"serverUUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverUUID
		{
			get { return _serverUUID; }
			set { _serverUUID = value; }
		}
		/// <summary>
		/// Same optional, zero-skipping rule as crossServerStartWeeks, under tag 8.
		/// </summary>
		private int _worldServerStartWeddks;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"worldServerStartWeddks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int worldServerStartWeddks
		{
			get { return _worldServerStartWeddks; }
			set { _worldServerStartWeddks = value; }
		}
        /// <summary>
        /// Optional long, so a 0 is omitted. A reader cannot tell 0 from absent, unlike baseTime
        /// and serverStartTime, which are always sent.
        /// </summary>
        private long _crossServerStartTime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"crossServerStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long crossServerStartTime
        {
            get { return _crossServerStartTime; }
            set { _crossServerStartTime = value; }
        }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
