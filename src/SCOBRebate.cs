/*
 * Declares a protobuf-net message with sixteen numbered fields: an int status for each of several
 * reward entries, most paired with a DWelfareItemInfo sub-message, plus loginDayCount,
 * rewardStatus and a repeated list under tag 16. The tag numbers identify values on the wire, not
 * the declaration order: statuses and item infos alternate as 1/2, 5/6, 7/8 and so on up to 15/16.
 * Optional fields equal to their declared default are left out when writing, so a zero status or a
 * null item info costs no bytes and decodes back to the same default. Tags this class does not
 * declare are kept in the extension object instead of being dropped.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name = "SCOBRebate")]
	public class SCOBRebate : IExtensible
	{
		private int _moneyStatus;

		/// <summary>
		/// Stays null until a tag 2 sub-message is decoded or a caller sets it, so readers must
		/// check for null before reading its members.
		/// </summary>
		private DWelfareItemInfo _moneyItemInfo;

		private int _loginDayCount;

		/// <summary>
		/// rewardStatus and loginDayCount are the only scalars here with no item info sub-message
		/// paired to them.
		/// </summary>
		private int _rewardStatus;

		private int _ridingStatus;

		private DWelfareItemInfo _ridingItemInfo;

		private int _titleStatus;

		private DWelfareItemInfo _titleItemInfo;

		private int _directionStatus;

		private DWelfareItemInfo _directionItemInfo;

		private int _loginOneStatus;

		private DWelfareItemInfo _loginOneItemInfo;

		private int _loginTwoStatus;

		private DWelfareItemInfo _loginTwoItemInfo;

		private int _unionStatus;

		/// <summary>
		/// Created eagerly so the getter never returns null; an empty list writes nothing and reads
		/// back as empty.
		/// </summary>
		private List<DWelfareItemInfo> _unionItemInfo = new List<DWelfareItemInfo>();

		private IExtension extensionObject;

		/// <summary>
		/// Status ints are plain varints: a non-negative value can take as little as one byte,
		/// while a negative one takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "moneyStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int moneyStatus
		{
			get
			{
				return _moneyStatus;
			}
			set
			{
				_moneyStatus = value;
			}
		}

		/// <summary>
		/// Encoded as a length-prefixed nested message; since the default is null, a null value is
		/// skipped when writing.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "moneyItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DWelfareItemInfo moneyItemInfo
		{
			get
			{
				return _moneyItemInfo;
			}
			set
			{
				_moneyItemInfo = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "loginDayCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loginDayCount
		{
			get
			{
				return _loginDayCount;
			}
			set
			{
				_loginDayCount = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "rewardStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardStatus
		{
			get
			{
				return _rewardStatus;
			}
			set
			{
				_rewardStatus = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "ridingStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ridingStatus
		{
			get
			{
				return _ridingStatus;
			}
			set
			{
				_ridingStatus = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "ridingItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DWelfareItemInfo ridingItemInfo
		{
			get
			{
				return _ridingItemInfo;
			}
			set
			{
				_ridingItemInfo = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "titleStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int titleStatus
		{
			get
			{
				return _titleStatus;
			}
			set
			{
				_titleStatus = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name = "titleItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DWelfareItemInfo titleItemInfo
		{
			get
			{
				return _titleItemInfo;
			}
			set
			{
				_titleItemInfo = value;
			}
		}

		[ProtoMember(9, IsRequired = false, Name = "directionStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int directionStatus
		{
			get
			{
				return _directionStatus;
			}
			set
			{
				_directionStatus = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name = "directionItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DWelfareItemInfo directionItemInfo
		{
			get
			{
				return _directionItemInfo;
			}
			set
			{
				_directionItemInfo = value;
			}
		}

		[ProtoMember(11, IsRequired = false, Name = "loginOneStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loginOneStatus
		{
			get
			{
				return _loginOneStatus;
			}
			set
			{
				_loginOneStatus = value;
			}
		}

		[ProtoMember(12, IsRequired = false, Name = "loginOneItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DWelfareItemInfo loginOneItemInfo
		{
			get
			{
				return _loginOneItemInfo;
			}
			set
			{
				_loginOneItemInfo = value;
			}
		}

		[ProtoMember(13, IsRequired = false, Name = "loginTwoStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loginTwoStatus
		{
			get
			{
				return _loginTwoStatus;
			}
			set
			{
				_loginTwoStatus = value;
			}
		}

		[ProtoMember(14, IsRequired = false, Name = "loginTwoItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DWelfareItemInfo loginTwoItemInfo
		{
			get
			{
				return _loginTwoItemInfo;
			}
			set
			{
				_loginTwoItemInfo = value;
			}
		}

		[ProtoMember(15, IsRequired = false, Name = "unionStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int unionStatus
		{
			get
			{
				return _unionStatus;
			}
			set
			{
				_unionStatus = value;
			}
		}

		/// <summary>
		/// There is no setter, so protobuf-net fills this list through the getter by appending each
		/// tag 16 entry. Deserializing into a reused instance therefore adds to the items already
		/// present.
		/// </summary>
		[ProtoMember(16, Name = "unionItemInfo", DataFormat = DataFormat.Default)]
		public List<DWelfareItemInfo> unionItemInfo
		{
			get
			{
				return _unionItemInfo;
			}
		}

		/// <summary>
		/// Gives protobuf-net the lazily created store for undeclared tags so they survive a decode
		/// and re-encode; with createIfMissing false it may return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
