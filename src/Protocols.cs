/*
 * Declares the protobuf-net message contracts for currency exchange, experience, zodiac, level and
 * degree upgrades, the Hp and Mp option settings, face edits, head changes and dirty-word checks.
 * Each class only holds data: attribute-marked properties map one-to-one onto numbered wire
 * fields, and protobuf-net reads those attributes to write and read each field by its number.
 * Requests and replies come in matching pairs such as CSCurrencyExchange with
 * SCCurrencyExchangeResult, CSSaveHpOption with SCHpOption, and CSChangeHeadSn with
 * SCChangeHeadSn. No class shares state or needs a call order, so the field numbers and required
 * flags are the whole agreement between both ends.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// The Name given to ProtoContract is the message name used when a .proto schema is exported;
    /// it is not written to the wire. This message carries one optional count. Its default is 0, so
    /// a count of 0 is left out and the message serializes to zero bytes, which the receiver reads
    /// back as 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCCurrencyUpdate")]
    public class SCCurrencyUpdate : IExtensible
    {
        private long _goldExchangedCount;
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding: 0 becomes 0, -1
        /// becomes 1 and 1 becomes 2. So 1000 goes out as 2000 in two bytes, and -1 takes one byte
        /// instead of the ten a plain negative varint needs.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"goldExchangedCount", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long goldExchangedCount
        {
            get { return _goldExchangedCount; }
            set { _goldExchangedCount = value; }
        }
        /// <summary>
        /// Lazily created store for fields this contract does not declare. protobuf-net fills it on
        /// read and writes it back on serialize, so unknown fields survive a read-and-rewrite.
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true; otherwise it
        /// can stay null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All three fields are required, so each one is written even when it is 0. The request names a
    /// source type, a source amount and a destination type, but the resulting destination amount is
    /// not part of it.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSCurrencyExchange")]
    public class CSCurrencyExchange : IExtensible
    {
        private int _srcType;
        [ProtoMember(1, IsRequired = true, Name=@"srcType", DataFormat = DataFormat.ZigZag)]
        public int srcType
        {
            get { return _srcType; }
            set { _srcType = value; }
        }
        private long _srcCount;
        /// <summary>
        /// The contract sets no range on srcCount, so any long serializes, including 0 or a
        /// negative value. With ZigZag, -5 goes out as 9.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"srcCount", DataFormat = DataFormat.ZigZag)]
        public long srcCount
        {
            get { return _srcCount; }
            set { _srcCount = value; }
        }
        private int _dstType;
        [ProtoMember(3, IsRequired = true, Name=@"dstType", DataFormat = DataFormat.ZigZag)]
        public int dstType
        {
            get { return _dstType; }
            set { _dstType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply paired by name with CSCurrencyExchange. result is required, so a result of 0 is still
    /// written as tag byte 8 (field 1, varint) followed by a 0 byte.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCCurrencyExchangeResult")]
    public class SCCurrencyExchangeResult : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.ZigZag)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds a single required long. Unlike SCCurrencyUpdate, a value of 0 is still sent, so every
    /// instance on the wire carries an explicit expInsurance.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCExpInsurance")]
    public class SCExpInsurance : IExtensible
    {
        private long _expInsurance;
        [ProtoMember(1, IsRequired = true, Name=@"expInsurance", DataFormat = DataFormat.ZigZag)]
        public long expInsurance
        {
            get { return _expInsurance; }
            set { _expInsurance = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Every field is optional with a zero default, so only non-zero parts are written. For
    /// example, a message with totalExp 500 and everything else at 0 carries one field, and the
    /// receiver sees 0 for the rest because unset fields keep their initial value.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCUpdateExp")]
    public class SCUpdateExp : IExtensible
    {
        private long _totalExp;
        [ProtoMember(1, IsRequired = false, Name=@"totalExp", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalExp
        {
            get { return _totalExp; }
            set { _totalExp = value; }
        }
        private long _baseExp;
        /// <summary>
        /// baseExp, doubleExp, serverExp and teamExp are separate fields. Nothing in this class
        /// requires them to add up to totalExp.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"baseExp", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long baseExp
        {
            get { return _baseExp; }
            set { _baseExp = value; }
        }
        private long _doubleExp;
        [ProtoMember(3, IsRequired = false, Name=@"doubleExp", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long doubleExp
        {
            get { return _doubleExp; }
            set { _doubleExp = value; }
        }
        private long _serverExp;
        [ProtoMember(4, IsRequired = false, Name=@"serverExp", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long serverExp
        {
            get { return _serverExp; }
            set { _serverExp = value; }
        }
        private long _teamExp;
        [ProtoMember(5, IsRequired = false, Name=@"teamExp", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long teamExp
        {
            get { return _teamExp; }
            set { _teamExp = value; }
        }
        private EExpType _type;
        /// <summary>
        /// A type equal to EExpType.UNKNOWN counts as the default and is left out when writing.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(EExpType.UNKNOWN)]
        public EExpType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _expAddRate;
        /// <summary>
        /// expAddRate is a plain int with no scale stated here. Like the other fields, it is
        /// omitted when it is 0.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"expAddRate", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expAddRate
        {
            get { return _expAddRate; }
            set { _expAddRate = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the requested zodiac as a required int. The contract does not check which values are
    /// allowed.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSChangeChineseZodiac")]
    public class CSChangeChineseZodiac : IExtensible
    {
        private int _zodiac;
        [ProtoMember(1, IsRequired = true, Name=@"zodiac", DataFormat = DataFormat.ZigZag)]
        public int zodiac
        {
            get { return _zodiac; }
            set { _zodiac = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only result is required. zodiac, freeCount and payCount are omitted when they are 0, so a
    /// receiver cannot tell a count of 0 from a reply that left the field out.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCChangeChineseZodiac")]
    public class SCChangeChineseZodiac : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.ZigZag)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _zodiac;
        [ProtoMember(2, IsRequired = false, Name=@"zodiac", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zodiac
        {
            get { return _zodiac; }
            set { _zodiac = value; }
        }
        private int _freeCount;
        [ProtoMember(3, IsRequired = false, Name=@"freeCount", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freeCount
        {
            get { return _freeCount; }
            set { _freeCount = value; }
        }
        private int _payCount;
        [ProtoMember(4, IsRequired = false, Name=@"payCount", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int payCount
        {
            get { return _payCount; }
            set { _payCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields, so it serializes to zero bytes unless extension data is present. The message
    /// type alone carries the request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLevelup")]
    public class CSLevelup : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// result is required, so it is written even at 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLevelupResult")]
    public class SCLevelupResult : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.ZigZag)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All five fields are optional with zero defaults, so any field left at 0 is not sent. For
    /// example, a request that only sets bAuto to 1 carries one field of two bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSSaveHpOption")]
    public class CSSaveHpOption : IExtensible
    {
        private int _handItemSn;
        [ProtoMember(1, IsRequired = false, Name=@"handItemSn", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int handItemSn
        {
            get { return _handItemSn; }
            set { _handItemSn = value; }
        }
        private int _bHand;
        /// <summary>
        /// bHand and bAuto are declared int, not bool, so nothing here limits them to 0 and 1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"bHand", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bHand
        {
            get { return _bHand; }
            set { _bHand = value; }
        }
        private int _autoItemSn;
        [ProtoMember(3, IsRequired = false, Name=@"autoItemSn", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int autoItemSn
        {
            get { return _autoItemSn; }
            set { _autoItemSn = value; }
        }
        private int _bAuto;
        [ProtoMember(4, IsRequired = false, Name=@"bAuto", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bAuto
        {
            get { return _bAuto; }
            set { _bAuto = value; }
        }
        /// <summary>
        /// perAuto has no unit or range in the contract, and a value of 0 is not sent.
        /// </summary>
        private int _perAuto;
        [ProtoMember(5, IsRequired = false, Name=@"perAuto", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int perAuto
        {
            get { return _perAuto; }
            set { _perAuto = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same five field numbers and names as CSSaveHpOption, so both share a wire layout.
    /// Because every field is required here, all five are written even at 0, and a reader always
    /// gets a complete set of values.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCHpOption")]
    public class SCHpOption : IExtensible
    {
        private int _handItemSn;
        [ProtoMember(1, IsRequired = true, Name=@"handItemSn", DataFormat = DataFormat.ZigZag)]
        public int handItemSn
        {
            get { return _handItemSn; }
            set { _handItemSn = value; }
        }
        private int _bHand;
        [ProtoMember(2, IsRequired = true, Name=@"bHand", DataFormat = DataFormat.ZigZag)]
        public int bHand
        {
            get { return _bHand; }
            set { _bHand = value; }
        }
        private int _autoItemSn;
        [ProtoMember(3, IsRequired = true, Name=@"autoItemSn", DataFormat = DataFormat.ZigZag)]
        public int autoItemSn
        {
            get { return _autoItemSn; }
            set { _autoItemSn = value; }
        }
        private int _bAuto;
        [ProtoMember(4, IsRequired = true, Name=@"bAuto", DataFormat = DataFormat.ZigZag)]
        public int bAuto
        {
            get { return _bAuto; }
            set { _bAuto = value; }
        }
        private int _perAuto;
        [ProtoMember(5, IsRequired = true, Name=@"perAuto", DataFormat = DataFormat.ZigZag)]
        public int perAuto
        {
            get { return _perAuto; }
            set { _perAuto = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty message like CSLevelup. Its bytes are empty and only its type identifies the request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSDegreeLevelup")]
    public class CSDegreeLevelup : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// result is always written. degree is optional, so a degree of 0 is omitted and reads back as
    /// 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCDegreeLevelup")]
    public class SCDegreeLevelup : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.ZigZag)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _degree;
        [ProtoMember(2, IsRequired = false, Name=@"degree", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int degree
        {
            get { return _degree; }
            set { _degree = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// faceInfo is a nested DFaceInfo message. It is written length-prefixed under field 1 and is
    /// marked required.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSAlterFaceInfo")]
    public class CSAlterFaceInfo : IExtensible
    {
        private DFaceInfo _faceInfo;
        [ProtoMember(1, IsRequired = true, Name=@"faceInfo", DataFormat = DataFormat.Default)]
        public DFaceInfo faceInfo
        {
            get { return _faceInfo; }
            set { _faceInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only result is required. faceInfo is skipped when it equals default(DFaceInfo), and humanId
    /// is skipped when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCAlterFaceInfo")]
    public class SCAlterFaceInfo : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.ZigZag)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private DFaceInfo _faceInfo;
        [ProtoMember(2, IsRequired = false, Name=@"faceInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DFaceInfo))]
        public DFaceInfo faceInfo
        {
            get { return _faceInfo; }
            set { _faceInfo = value; }
        }
        /// <summary>
        /// humanId uses ZigZag like the other integers, so a negative id still encodes compactly.
        /// </summary>
        private long _humanId;
        [ProtoMember(3, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Matches CSSaveHpOption field for field: same numbers, names, optional flags and zero
    /// defaults. The same omit-when-zero rule applies.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSSaveMpOption")]
    public class CSSaveMpOption : IExtensible
    {
        private int _handItemSn;
        [ProtoMember(1, IsRequired = false, Name=@"handItemSn", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int handItemSn
        {
            get { return _handItemSn; }
            set { _handItemSn = value; }
        }
        private int _bHand;
        [ProtoMember(2, IsRequired = false, Name=@"bHand", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bHand
        {
            get { return _bHand; }
            set { _bHand = value; }
        }
        private int _autoItemSn;
        [ProtoMember(3, IsRequired = false, Name=@"autoItemSn", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int autoItemSn
        {
            get { return _autoItemSn; }
            set { _autoItemSn = value; }
        }
        private int _bAuto;
        [ProtoMember(4, IsRequired = false, Name=@"bAuto", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bAuto
        {
            get { return _bAuto; }
            set { _bAuto = value; }
        }
        private int _perAuto;
        [ProtoMember(5, IsRequired = false, Name=@"perAuto", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int perAuto
        {
            get { return _perAuto; }
            set { _perAuto = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Matches SCHpOption: all five fields are required and written even at 0, under the same
    /// numbers as CSSaveMpOption.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCMpOption")]
    public class SCMpOption : IExtensible
    {
        private int _handItemSn;
        [ProtoMember(1, IsRequired = true, Name=@"handItemSn", DataFormat = DataFormat.ZigZag)]
        public int handItemSn
        {
            get { return _handItemSn; }
            set { _handItemSn = value; }
        }
        private int _bHand;
        [ProtoMember(2, IsRequired = true, Name=@"bHand", DataFormat = DataFormat.ZigZag)]
        public int bHand
        {
            get { return _bHand; }
            set { _bHand = value; }
        }
        private int _autoItemSn;
        [ProtoMember(3, IsRequired = true, Name=@"autoItemSn", DataFormat = DataFormat.ZigZag)]
        public int autoItemSn
        {
            get { return _autoItemSn; }
            set { _autoItemSn = value; }
        }
        private int _bAuto;
        [ProtoMember(4, IsRequired = true, Name=@"bAuto", DataFormat = DataFormat.ZigZag)]
        public int bAuto
        {
            get { return _bAuto; }
            set { _bAuto = value; }
        }
        private int _perAuto;
        [ProtoMember(5, IsRequired = true, Name=@"perAuto", DataFormat = DataFormat.ZigZag)]
        public int perAuto
        {
            get { return _perAuto; }
            set { _perAuto = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// headSn is optional. A request for headSn 0 therefore serializes to an empty message and
    /// reads back as 0, the same as a request that set nothing.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSChangeHeadSn")]
    public class CSChangeHeadSn : IExtensible
    {
        private int _headSn;
        [ProtoMember(1, IsRequired = false, Name=@"headSn", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike the other reply types, result here is optional with default 0. A result of 0 is not
    /// written at all, yet the receiver still reads 0 because the field starts at 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCChangeHeadSn")]
    public class SCChangeHeadSn : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _headSn;
        [ProtoMember(2, IsRequired = false, Name=@"headSn", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"CSCheckDirtyWord")]
    public class CSCheckDirtyWord : IExtensible
    {
        /// <summary>
        /// content is written as a length-prefixed UTF-8 string under field 1.
        /// </summary>
        private string _content;
        [ProtoMember(1, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private int _type;
        [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.ZigZag)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// type is required, but stype is optional and omitted when it is 0.
        /// </summary>
        private int _stype;
        [ProtoMember(3, IsRequired = false, Name=@"stype", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stype
        {
            get { return _stype; }
            set { _stype = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns the text and a flag. type and stype reuse the request's names but sit at different
    /// numbers (3 and 4 here, 2 and 3 in CSCheckDirtyWord), so bytes from one message do not decode
    /// correctly as the other.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCCheckDirtyWord")]
    public class SCCheckDirtyWord : IExtensible
    {
        private string _filteredContent;
        [ProtoMember(1, IsRequired = true, Name=@"filteredContent", DataFormat = DataFormat.Default)]
        public string filteredContent
        {
            get { return _filteredContent; }
            set { _filteredContent = value; }
        }
        private bool _containsDirtyWord;
        /// <summary>
        /// A bool is written as a varint 0 or 1. Because the field is required, false is still
        /// sent.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"containsDirtyWord", DataFormat = DataFormat.Default)]
        public bool containsDirtyWord
        {
            get { return _containsDirtyWord; }
            set { _containsDirtyWord = value; }
        }
        private int _type;
        [ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.ZigZag)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _stype;
        [ProtoMember(4, IsRequired = false, Name=@"stype", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stype
        {
            get { return _stype; }
            set { _stype = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds a single required head number, so a headSn of 0 is still written.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCNotifyAddHead")]
    public class SCNotifyAddHead : IExtensible
    {
        private int _headSn;
        [ProtoMember(1, IsRequired = true, Name=@"headSn", DataFormat = DataFormat.ZigZag)]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both repeated fields are exposed through get-only properties over readonly lists.
    /// protobuf-net adds decoded items to the existing list, so merging into an instance that is
    /// already filled appends rather than replaces.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCSendHeads")]
    public class SCSendHeads : IExtensible
    {
        private readonly List<int> _headSn = new List<int>();
        /// <summary>
        /// Without IsPacked, each int is written with its own tag. Three heads therefore cost three
        /// tag bytes plus three varints, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name=@"headSn", DataFormat = DataFormat.ZigZag)]
        public List<int> headSn
        {
            get { return _headSn; }
        }

        /// <summary>
        /// isNew is a separate field with its own count. Nothing in this class ties its length to
        /// headSn, so any index-wise pairing depends on both ends filling the two lists together.
        /// </summary>
        private readonly List<bool> _isNew = new List<bool>();
        [ProtoMember(2, Name=@"isNew", DataFormat = DataFormat.Default)]
        public List<bool> isNew
        {
            get { return _isNew; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field-less message. It serializes to zero bytes and only its type carries meaning.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSReadNewHead")]
    public class CSReadNewHead : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field-less, like CSReadNewHead; the receiver distinguishes it only by message type.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSNotOperation")]
    public class CSNotOperation : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Also field-less, so its payload is empty unless extension data has been attached.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSOperation")]
    public class CSOperation : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
