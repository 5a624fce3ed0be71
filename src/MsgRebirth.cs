/*
 * Defines protobuf-net contracts for changing profession, rebirth and the profession trial
 * instance, mostly as CS/SC pairs that share a name. Each class keeps plain backing fields behind
 * properties. protobuf-net identifies each member on the wire by its ProtoMember field number,
 * never by property name, so renaming a property is harmless but renumbering breaks existing
 * peers. Every class keeps an extension object so that unknown fields survive a read and rewrite.
 * Several classes have no fields and encode to an empty body, so only the framing around them
 * tells them apart.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = @"SCChangeProfessionResult")]
	public class SCChangeProfessionResult : IExtensible
	{
		private int _result;
		/// <summary>
		/// Required, so protobuf-net always writes it, even when zero. TwosComplement makes it a
		/// plain varint: a result of 1 costs one byte, but -1 costs ten because negatives are
		/// sign-extended to 64 bits.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _sn;
		/// <summary>
		/// Optional with default 0, so a zero sn is left off the wire and the reader keeps its own
		/// 0; a sent 0 and an absent field cannot be told apart.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private int _awakenTimes;
		[ProtoMember(3, IsRequired = false, Name = @"awakenTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int awakenTimes
		{
			get { return _awakenTimes; }
			set { _awakenTimes = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the stored unknown-field buffer and creates it on first call only when
		/// createIfMissing is true. protobuf-net uses it while reading to keep fields whose numbers
		/// this class does not declare, and writes them back out on serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Has no members, so it serializes to zero bytes and the request is identified wholly by how
	/// the caller frames it.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"CSRebirthEnterScene")]
	public class CSRebirthEnterScene : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCRebirthComplete")]
	public class SCRebirthComplete : IExtensible
	{
		private int _mainProfession;
		[ProtoMember(1, IsRequired = true, Name = @"mainProfession", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int mainProfession
		{
			get { return _mainProfession; }
			set { _mainProfession = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSRebirthQueryLastTime")]
	public class CSRebirthQueryLastTime : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCRebirthQueryLastTimeResult")]
	public class SCRebirthQueryLastTimeResult : IExtensible
	{
		private int _lastTime;
		[ProtoMember(1, IsRequired = true, Name = @"lastTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int lastTime
		{
			get { return _lastTime; }
			set { _lastTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSRebirthRevert")]
	public class CSRebirthRevert : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"CSProfessionExperienceInstEnter")]
	public class CSProfessionExperienceInstEnter : IExtensible
	{
		private int _sn;
		[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCProfessionExperienceInstEnter")]
	public class SCProfessionExperienceInstEnter : IExtensible
	{
		private int _result;
		/// <summary>
		/// Result is the only field, and because it is required a zero result still produces the
		/// two bytes 08 00: key for tag 1 as a varint, then value 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same shape as CSProfessionExperienceInstEnter, with one required sn at tag 1, so the two
	/// bodies are byte-identical for equal sn and only the framing distinguishes them.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"CSProfessionExperienceInstChangeProfession")]
	public class CSProfessionExperienceInstChangeProfession : IExtensible
	{
		private int _sn;
		[ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same layout as SCChangeProfessionResult minus its awakenTimes at tag 3: result at tag 1 is
	/// always sent, and sn at tag 2 is omitted when 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"SCProfessionExperienceInstChangeProfession")]
	public class SCProfessionExperienceInstChangeProfession : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _sn;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Empty like CSRebirthEnterScene, so a retry request carries nothing but its type.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"CSProfessionExperienceInstRetry")]
	public class CSProfessionExperienceInstRetry : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCProfessionExperienceInstRetry")]
	public class SCProfessionExperienceInstRetry : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// No fields, so its arrival is the whole signal.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"SCProfessionExperienceInstComplete")]
	public class SCProfessionExperienceInstComplete : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = @"SCProfessionExperienceWaveKilled")]
	public class SCProfessionExperienceWaveKilled : IExtensible
	{
		private int _wave;
		[ProtoMember(1, IsRequired = true, Name = @"wave", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int wave
		{
			get { return _wave; }
			set { _wave = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
