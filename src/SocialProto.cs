/*
 * Defines the protobuf-net message contracts for several game features: social gift counts,
 * whether rankings are open, player and content reports, artifact upgrades and the marriage panel.
 * Messages named CS are sent to the server and messages named SC come back. The artifact requests
 * (unlock, intensify, soul, soul break, star up) each carry one artifact sn, and each has a
 * matching result that returns an int result code and an optional DArtifact snapshot. DArtifact
 * nests DArtifactSoul entries, and DMarriagePanelInfo nests ConcentricLock. Every class keeps an
 * extension object so that fields this code does not declare survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
	/// <summary>
	/// Gift count notification that pairs a gift sn with a count. Both fields are required, so both
	/// are written even when they are zero.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCSocialGiftNumNotify")]
	[global::System.Serializable]
	public class SCSocialGiftNumNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields hold plain values. A new instance holds 0 until the setter or the
		/// deserializer assigns one.
		/// </summary>
		private int _giftSn;
		private int _giftNum;
		/// <summary>
		/// TwosComplement stores the int as a plain varint. Field 2 below shows the cost: giftNum
		/// 300 is written as tag byte 0x10 ((2&lt;&lt;3)|0) followed by 0xAC 0x02, which is three
		/// bytes. A negative value always takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="giftSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int giftSn
		{
			get
			{
				return this._giftSn;
			}
			set
			{
				this._giftSn = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="giftNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int giftNum
		{
			get
			{
				return this._giftNum;
			}
			set
			{
				this._giftNum = value;
			}
		}
		/// <summary>
		/// Holds unknown fields read from the wire so they are written out again on
		/// re-serialization. It stays null until protobuf-net asks for it with createIfMissing set
		/// to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through IExtensible.
		/// Extensible.GetExtensionObject creates the backing store lazily through the ref
		/// parameter, and every class below repeats the same pattern.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Single-flag message that reports whether rankings are open.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCRankOpen")]
	[global::System.Serializable]
	public class SCRankOpen : global::ProtoBuf.IExtensible
	{
		private bool _isOpen;
		/// <summary>
		/// Required bool, so false is still sent as an explicit 0 varint rather than being left
		/// out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="isOpen", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool isOpen
		{
			get
			{
				return this._isOpen;
			}
			set
			{
				this._isOpen = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Report request. Every field is optional and carries a DefaultValue, so protobuf-net writes
	/// only the fields whose value differs from 0 or the empty string. A caller sets type and the
	/// id fields that apply, and leaves the rest untouched.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSReport")]
	[global::System.Serializable]
	public class CSReport : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The ints and longs start at 0, which equals their declared defaults, so an unset id
		/// produces no bytes at all.
		/// </summary>
		private int _type;
		private long _targetId;
		/// <summary>
		/// String fields start as the empty string, which matches DefaultValue(""). A freshly built
		/// report therefore has non-null strings and writes none of them.
		/// </summary>
		private string _sourceUrl = "";
		private string _sourceName = "";
		private long _dynamicId;
		private long _worldId;
		private string _explain = "";
		private long _headlineId;
		private long _headlineMessageId;
		private long _voteId;
		/// <summary>
		/// The DefaultValue attribute is what lets protobuf-net skip this field. With type 0
		/// nothing is emitted for tag 1, and a reader that gets no tag 1 keeps the 0 it already
		/// holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="targetId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetId
		{
			get
			{
				return this._targetId;
			}
			set
			{
				this._targetId = value;
			}
		}
		/// <summary>
		/// Strings are length-delimited. Tag 3 is written as byte 26 ((3&lt;&lt;3)|2), then a
		/// varint UTF-8 byte length, then the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="sourceUrl", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sourceUrl
		{
			get
			{
				return this._sourceUrl;
			}
			set
			{
				this._sourceUrl = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="sourceName", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sourceName
		{
			get
			{
				return this._sourceName;
			}
			set
			{
				this._sourceName = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="dynamicId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dynamicId
		{
			get
			{
				return this._dynamicId;
			}
			set
			{
				this._dynamicId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="worldId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long worldId
		{
			get
			{
				return this._worldId;
			}
			set
			{
				this._worldId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="explain", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				this._explain = value;
			}
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="headlineId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long headlineId
		{
			get
			{
				return this._headlineId;
			}
			set
			{
				this._headlineId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="headlineMessageId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long headlineMessageId
		{
			get
			{
				return this._headlineMessageId;
			}
			set
			{
				this._headlineMessageId = value;
			}
		}
		/// <summary>
		/// The highest tag in this message. Tag 10 for a varint is byte 80 ((10&lt;&lt;3)|0), which
		/// still fits in one byte like the others.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="voteId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long voteId
		{
			get
			{
				return this._voteId;
			}
			set
			{
				this._voteId = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Reply to a report. It carries a result code and a report count, and both are optional with a
	/// default of 0, so a zero count is not present on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCReportResult")]
	[global::System.Serializable]
	public class SCReportResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		private int _reportNum;
		/// <summary>
		/// A result of 0 and an absent field decode to the same value, so 0 cannot be told apart
		/// from "not sent".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="reportNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reportNum
		{
			get
			{
				return this._reportNum;
			}
			set
			{
				this._reportNum = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Carries only a report count. It declares no tag 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCReportInfo")]
	[global::System.Serializable]
	public class SCReportInfo : global::ProtoBuf.IExtensible
	{
		private int _reportNum;
		/// <summary>
		/// Tag 2 matches reportNum in SCReportResult. If a SCReportResult payload is decoded as
		/// this type, the count comes through and tag 1 lands in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="reportNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reportNum
		{
			get
			{
				return this._reportNum;
			}
			set
			{
				this._reportNum = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// One soul entry inside DArtifact. It pairs a soul sn with its bonus, and both are required.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="DArtifactSoul")]
	[global::System.Serializable]
	public class DArtifactSoul : global::ProtoBuf.IExtensible
	{
		private int _soulSn;
		private int _soulBonus;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="soulSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int soulSn
		{
			get
			{
				return this._soulSn;
			}
			set
			{
				this._soulSn = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="soulBonus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int soulBonus
		{
			get
			{
				return this._soulBonus;
			}
			set
			{
				this._soulBonus = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Artifact snapshot that the get-info reply and every artifact result message return. It holds
	/// the artifact's sn, star, a list of souls, intensify level, score and a soul-break flag.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="DArtifact")]
	[global::System.Serializable]
	public class DArtifact : global::ProtoBuf.IExtensible
	{
		private int _sn;
		private int _star;
		/// <summary>
		/// The list is readonly and created inline, so it is never null. When deserializing,
		/// protobuf-net adds decoded entries to this same instance rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DArtifactSoul> _soul = new global::System.Collections.Generic.List<DArtifactSoul>();
		private int _intensifyLevel;
		private int _score;
		private bool _isSoulBreak;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="sn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="star", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int star
		{
			get
			{
				return this._star;
			}
			set
			{
				this._star = value;
			}
		}
		/// <summary>
		/// Repeated message field with no setter. Each soul is written as its own tag-3
		/// length-delimited entry. An empty list writes nothing and decodes back to an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="soul", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DArtifactSoul> soul
		{
			get
			{
				return this._soul;
			}
		}
		
		/// <summary>
		/// Tags 4 to 6 come after the repeated tag 3. Field order on the wire follows tag numbers,
		/// not declaration order, so changing these numbers breaks compatibility with the server.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="intensifyLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int intensifyLevel
		{
			get
			{
				return this._intensifyLevel;
			}
			set
			{
				this._intensifyLevel = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="score", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}
		/// <summary>
		/// Required bool. It is always written, including when false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="isSoulBreak", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool isSoulBreak
		{
			get
			{
				return this._isSoulBreak;
			}
			set
			{
				this._isSoulBreak = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Request for every artifact's info. It has no fields, so it encodes to zero bytes unless the
	/// extension object holds something.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSArtifactGetInfo")]
	[global::System.Serializable]
	public class CSArtifactGetInfo : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Reply to CSArtifactGetInfo that lists every artifact as a DArtifact.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCArtifactGetInfoResult")]
	[global::System.Serializable]
	public class SCArtifactGetInfoResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null. With no artifacts sent, it stays an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DArtifact> _artifacts = new global::System.Collections.Generic.List<DArtifact>();
		[global::ProtoBuf.ProtoMember(1, Name="artifacts", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DArtifact> artifacts
		{
			get
			{
				return this._artifacts;
			}
		}
		
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Unlock request. It names the target artifact by sn in a single required field, and the
	/// intensify, soul, soul break and star up requests below use the same shape.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSArtifactUnlock")]
	[global::System.Serializable]
	public class CSArtifactUnlock : global::ProtoBuf.IExtensible
	{
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="sn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Unlock reply. It always carries a result code and may carry the updated artifact.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCArtifactUnlockResult")]
	[global::System.Serializable]
	public class SCArtifactUnlockResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		private DArtifact _artifact;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		/// <summary>
		/// Optional nested message with a null default. If the server leaves out tag 2, artifact
		/// stays null, so readers must check for null before use. This applies to every result type
		/// below as well.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="artifact", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DArtifact artifact
		{
			get
			{
				return this._artifact;
			}
			set
			{
				this._artifact = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Intensify request for one artifact, identified by sn.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSArtifactIntensify")]
	[global::System.Serializable]
	public class CSArtifactIntensify : global::ProtoBuf.IExtensible
	{
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="sn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Intensify reply. It has the same layout as the unlock reply, with a required result and an
	/// optional DArtifact.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCArtifactIntensifyResult")]
	[global::System.Serializable]
	public class SCArtifactIntensifyResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		private DArtifact _artifact;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="artifact", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DArtifact artifact
		{
			get
			{
				return this._artifact;
			}
			set
			{
				this._artifact = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Soul request for one artifact, identified by sn.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSArtifactSoul")]
	[global::System.Serializable]
	public class CSArtifactSoul : global::ProtoBuf.IExtensible
	{
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="sn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Soul reply. It has a required result and an optional updated DArtifact, which is null when
	/// absent.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCArtifactSoulResult")]
	[global::System.Serializable]
	public class SCArtifactSoulResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		private DArtifact _artifact;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="artifact", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DArtifact artifact
		{
			get
			{
				return this._artifact;
			}
			set
			{
				this._artifact = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Soul break request for one artifact, identified by sn.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSArtifactSoulBreak")]
	[global::System.Serializable]
	public class CSArtifactSoulBreak : global::ProtoBuf.IExtensible
	{
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="sn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Soul break reply. The returned DArtifact, if present, carries the isSoulBreak flag.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCArtifactSoulBreakResult")]
	[global::System.Serializable]
	public class SCArtifactSoulBreakResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		private DArtifact _artifact;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="artifact", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DArtifact artifact
		{
			get
			{
				return this._artifact;
			}
			set
			{
				this._artifact = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Star up request for one artifact, identified by sn.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSArtifactStarUp")]
	[global::System.Serializable]
	public class CSArtifactStarUp : global::ProtoBuf.IExtensible
	{
		private int _sn;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="sn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sn
		{
			get
			{
				return this._sn;
			}
			set
			{
				this._sn = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Star up reply. It has a required result and an optional DArtifact holding the new star
	/// value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCArtifactStarUpResult")]
	[global::System.Serializable]
	public class SCArtifactStarUpResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		private DArtifact _artifact;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="artifact", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DArtifact artifact
		{
			get
			{
				return this._artifact;
			}
			set
			{
				this._artifact = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Dismantle request. Unlike the other artifact requests, it takes a list of long item ids
	/// instead of a single int sn, so several items can be sent at once.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSArtifactDismantle")]
	[global::System.Serializable]
	public class CSArtifactDismantle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly, never-null list. Callers add ids to it rather than assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _itemIds = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// No IsPacked is set, so each id is written with its own tag-1 key. Three ids cost three
		/// tag bytes plus their varints. Duplicate ids are written as given, and an empty list
		/// sends nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="itemIds", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> itemIds
		{
			get
			{
				return this._itemIds;
			}
		}
		
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Dismantle reply. It carries only a required result code and no updated artifact data.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCArtifactDismantleResult")]
	[global::System.Serializable]
	public class SCArtifactDismantleResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Marriage panel data. Every field is optional: the two person entries and concentricLock are
	/// null when absent, and the counts are 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="DMarriagePanelInfo")]
	[global::System.Serializable]
	public class DMarriagePanelInfo : global::ProtoBuf.IExtensible
	{
		private DHumanInfo _husband;
		private DHumanInfo _wife;
		private int _friendPoint;
		private int _keepsakeNum;
		private ConcentricLock _concentricLock;
		/// <summary>
		/// A null husband or wife means tag 1 or 2 was not sent. With DefaultValue(null),
		/// protobuf-net also writes nothing for a null reference.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="husband", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DHumanInfo husband
		{
			get
			{
				return this._husband;
			}
			set
			{
				this._husband = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="wife", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DHumanInfo wife
		{
			get
			{
				return this._wife;
			}
			set
			{
				this._wife = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="friendPoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friendPoint
		{
			get
			{
				return this._friendPoint;
			}
			set
			{
				this._friendPoint = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="keepsakeNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keepsakeNum
		{
			get
			{
				return this._keepsakeNum;
			}
			set
			{
				this._keepsakeNum = value;
			}
		}
		/// <summary>
		/// Nested ConcentricLock, which stays null unless the server sends tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="concentricLock", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ConcentricLock concentricLock
		{
			get
			{
				return this._concentricLock;
			}
			set
			{
				this._concentricLock = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Rank and level pair nested in DMarriagePanelInfo. Both fields are optional and default to 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ConcentricLock")]
	[global::System.Serializable]
	public class ConcentricLock : global::ProtoBuf.IExtensible
	{
		private int _rank;
		private int _level;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Empty request for the marriage panel. It encodes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSGetMarriageInfo")]
	[global::System.Serializable]
	public class CSGetMarriageInfo : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Reply to CSGetMarriageInfo. It wraps one optional DMarriagePanelInfo.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCGetMarriageInfo")]
	[global::System.Serializable]
	public class SCGetMarriageInfo : global::ProtoBuf.IExtensible
	{
		private DMarriagePanelInfo _marriageInfo;
		/// <summary>
		/// Null when tag 1 is absent, so the panel data must be checked for null before its fields
		/// are read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="marriageInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DMarriagePanelInfo marriageInfo
		{
			get
			{
				return this._marriageInfo;
			}
			set
			{
				this._marriageInfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Declaration request that pairs text content with an item id. Both fields are optional.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSGiveDeclaration")]
	[global::System.Serializable]
	public class CSGiveDeclaration : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as the empty string. An empty string equals the default, so no content bytes are
		/// written.
		/// </summary>
		private string _content = "";
		private long _itemId;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="content", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get
			{
				return this._content;
			}
			set
			{
				this._content = value;
			}
		}
		/// <summary>
		/// An itemId of 0 equals the default and is left out, so on the wire it cannot be told
		/// apart from an absent id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="itemId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Hint flag message. It is optional with a default of false, so false is never written, and an
	/// empty message decodes as false.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SCDeclarationHint")]
	[global::System.Serializable]
	public class SCDeclarationHint : global::ProtoBuf.IExtensible
	{
		private bool _hasHint;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="hasHint", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool hasHint
		{
			get
			{
				return this._hasHint;
			}
			set
			{
				this._hasHint = value;
			}
		}
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Empty request. Like the other empty requests, it encodes to zero bytes, so only the message
	/// type tells it apart from the others.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="CSOpenDeclaration")]
	[global::System.Serializable]
	public class CSOpenDeclaration : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
