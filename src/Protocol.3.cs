/*
 * Defines the protobuf-net message contracts for player home pages. Classes prefixed CS are
 * client-to-server requests, classes prefixed SC are server replies and pushes, and DTitle is a
 * nested record. Each class only holds data, and the ProtoMember numbers, not the property names,
 * identify fields on the wire, so both ends must agree on every number and encoding. A request and
 * its reply share a contract name stem, and the reply puts a required int result at field 1, with
 * values of the same names at later optional numbers. Lists are get-only and created up front, so
 * deserialization fills them in place and they are never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    // ==================== 数据结构 ====================

    /// <summary>访问他人主页数据</summary>
    [Serializable, ProtoContract(Name = @"SCHomeVisitAnotherPanel")]
    public class SCHomeVisitAnotherPanel : IExtensible
    {
        /// <summary>
        /// _humanInfo has no initializer, so it stays null until set; as field 1 it is marked
        /// IsRequired, unlike the optional fields further down.
        /// </summary>
        private DHumanInfo _humanInfo;
        private int _actionSn;
        /// <summary>
        /// String backing fields start at the same value their DefaultValue attributes name;
        /// protobuf-net skips writing a value equal to that default and leaves the field untouched
        /// when it is absent on read, so an omitted petName reads back as that initial value rather
        /// than null.
        /// </summary>
        private string _petModelSn = "";
        private string _petName = "";
        private int _childSn;
        private string _childName = "";
        private int _ridingSkinSn;
        private int _likeCountTotal;
        private int _likeCountMonthly;
        private int _likeCountWeekly;
        private int _charmCountTotal;
        private int _charmCountMonthly;
        private int _charmCountWeekly;
        private int _activeBackground;
        private int _activeEffect;
        /// <summary>
        /// The three history lists are readonly and created here; their properties have no setter,
        /// so protobuf-net appends decoded items into these instances, and an empty list writes
        /// nothing and reads back empty.
        /// </summary>
        private readonly List<DHomeVisitHistory> _messages = new List<DHomeVisitHistory>();
        private readonly List<DHomeVisitHistory> _gifts = new List<DHomeVisitHistory>();
        private readonly List<DHomeVisitHistory> _likesAndVisits = new List<DHomeVisitHistory>();
        private string _voiceURL = "";
        private bool _isLikeClickedToday;
        /// <summary>
        /// Both nested objects start null; only mateInfo is optional on the wire, while
        /// displaySettings is marked IsRequired.
        /// </summary>
        private DMateHomeInfo _mateInfo;
        private DHomeDisplaySetting _displaySettings;
        private int _unionColour;
        private string _unionSign = "";

        /// <summary>
        /// Field numbers 1 to 15 encode their key in one byte: humanInfo is a nested message (wire
        /// type 2), so its key is (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"humanInfo", DataFormat = DataFormat.Default)]
        public DHumanInfo humanInfo
        {
            get { return _humanInfo; }
            set { _humanInfo = value; }
        }

        /// <summary>
        /// TwosComplement is plain varint encoding: a non-negative value costs one byte per seven
        /// bits, but a negative int is sign-extended and always takes ten bytes. IsRequired makes
        /// protobuf-net write actionSn even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"actionSn", DataFormat = DataFormat.TwosComplement)]
        public int actionSn
        {
            get { return _actionSn; }
            set { _actionSn = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"petModelSn", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string petModelSn
        {
            get { return _petModelSn; }
            set { _petModelSn = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"petName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string petName
        {
            get { return _petName; }
            set { _petName = value; }
        }

        /// <summary>
        /// childSn and ridingSkinSn are optional with default 0, so a zero is not written and an
        /// absent field reads back as 0 from the field initializer.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"childSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int childSn
        {
            get { return _childSn; }
            set { _childSn = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"childName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string childName
        {
            get { return _childName; }
            set { _childName = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"ridingSkinSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int ridingSkinSn
        {
            get { return _ridingSkinSn; }
            set { _ridingSkinSn = value; }
        }

        /// <summary>
        /// The six like and charm counters are required, so each is written even when zero; for
        /// example likeCountTotal = 300 encodes as key (8 &lt;&lt; 3) | 0 = 0x40 followed by varint
        /// bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"likeCountTotal", DataFormat = DataFormat.TwosComplement)]
        public int likeCountTotal
        {
            get { return _likeCountTotal; }
            set { _likeCountTotal = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"likeCountMonthly", DataFormat = DataFormat.TwosComplement)]
        public int likeCountMonthly
        {
            get { return _likeCountMonthly; }
            set { _likeCountMonthly = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"likeCountWeekly", DataFormat = DataFormat.TwosComplement)]
        public int likeCountWeekly
        {
            get { return _likeCountWeekly; }
            set { _likeCountWeekly = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = @"charmCountTotal", DataFormat = DataFormat.TwosComplement)]
        public int charmCountTotal
        {
            get { return _charmCountTotal; }
            set { _charmCountTotal = value; }
        }

        [ProtoMember(12, IsRequired = true, Name = @"charmCountMonthly", DataFormat = DataFormat.TwosComplement)]
        public int charmCountMonthly
        {
            get { return _charmCountMonthly; }
            set { _charmCountMonthly = value; }
        }

        [ProtoMember(13, IsRequired = true, Name = @"charmCountWeekly", DataFormat = DataFormat.TwosComplement)]
        public int charmCountWeekly
        {
            get { return _charmCountWeekly; }
            set { _charmCountWeekly = value; }
        }

        /// <summary>
        /// activeBackground and activeEffect are required like the counters, so a 0 here is sent
        /// explicitly rather than dropped.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = @"activeBackground", DataFormat = DataFormat.TwosComplement)]
        public int activeBackground
        {
            get { return _activeBackground; }
            set { _activeBackground = value; }
        }

        [ProtoMember(15, IsRequired = true, Name = @"activeEffect", DataFormat = DataFormat.TwosComplement)]
        public int activeEffect
        {
            get { return _activeEffect; }
            set { _activeEffect = value; }
        }

        /// <summary>
        /// From field 16 on, keys need two bytes: messages is length-delimited, so its key is (16
        /// &lt;&lt; 3) | 2 = 130, written as 0x82 0x01 before each element. Each DHomeVisitHistory
        /// is a separate occurrence of the field.
        /// </summary>
        [ProtoMember(16, Name = @"messages", DataFormat = DataFormat.Default)]
        public List<DHomeVisitHistory> messages
        {
            get { return _messages; }
        }

        /// <summary>
        /// gifts and likesAndVisits use the same repeated encoding; all three lists hold the same
        /// element type, so the list an entry lands in comes only from its field number.
        /// </summary>
        [ProtoMember(17, Name = @"gifts", DataFormat = DataFormat.Default)]
        public List<DHomeVisitHistory> gifts
        {
            get { return _gifts; }
        }

        [ProtoMember(18, Name = @"likesAndVisits", DataFormat = DataFormat.Default)]
        public List<DHomeVisitHistory> likesAndVisits
        {
            get { return _likesAndVisits; }
        }

        /// <summary>
        /// voiceURL here is optional and starts at its DefaultValue, so an omitted URL reads back
        /// as that value, not null.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = @"voiceURL", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voiceURL
        {
            get { return _voiceURL; }
            set { _voiceURL = value; }
        }

        /// <summary>
        /// As a required bool, isLikeClickedToday is written as varint 0 or 1 every time, so false
        /// is sent explicitly.
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name = @"isLikeClickedToday", DataFormat = DataFormat.Default)]
        public bool isLikeClickedToday
        {
            get { return _isLikeClickedToday; }
            set { _isLikeClickedToday = value; }
        }

        /// <summary>
        /// DefaultValue(null) with IsRequired false means a null mateInfo is left out of the stream
        /// and stays null on read.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name = @"mateInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DMateHomeInfo mateInfo
        {
            get { return _mateInfo; }
            set { _mateInfo = value; }
        }

        /// <summary>
        /// displaySettings has the same type that CSHomeChangeDisplaySettings carries as its
        /// setting.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name = @"displaySettings", DataFormat = DataFormat.Default)]
        public DHomeDisplaySetting displaySettings
        {
            get { return _displaySettings; }
            set { _displaySettings = value; }
        }

        /// <summary>
        /// unionColour and unionSign are optional with defaults matching their initializers, so a
        /// reply that omits them decodes with those initial values.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"unionColour", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int unionColour
        {
            get { return _unionColour; }
            set { _unionColour = value; }
        }

        [ProtoMember(24, IsRequired = false, Name = @"unionSign", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionSign
        {
            get { return _unionSign; }
            set { _unionSign = value; }
        }

        /// <summary>
        /// Holds fields this class does not declare; Extensible.GetExtensionObject creates it
        /// lazily only when createIfMissing is true, so it stays null until unknown data turns up.
        /// Keeping it lets such fields be written back out when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 换装 ====================

    /// <summary>换装</summary>
    [Serializable, ProtoContract(Name = @"CSHomeChooseDecoration")]
    public class CSHomeChooseDecoration : IExtensible
    {
        /// <summary>
        /// Both request fields are required, so a type or sn of 0 is still put on the wire as an
        /// explicit value.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _sn;
        [ProtoMember(2, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>换装返回</summary>
    [Serializable, ProtoContract(Name = @"SCHomeChooseDecoration")]
    public class SCHomeChooseDecoration : IExtensible
    {
        /// <summary>
        /// result is always written; type and sn are optional with default 0, so a reply that
        /// leaves them 0 carries only the result. They are numbered 2 and 3 here but 1 and 2 in the
        /// request, so the two classes cannot be decoded as each other.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _sn;
        [ProtoMember(3, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 购买装饰 ====================

    /// <summary>购买装饰</summary>
    [Serializable, ProtoContract(Name = @"CSHomeBuyDecoration")]
    public class CSHomeBuyDecoration : IExtensible
    {
        /// <summary>
        /// Same field layout as CSHomeChooseDecoration, so equal type and sn values encode to
        /// identical bytes and the bytes alone do not tell buy from choose.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _sn;
        [ProtoMember(2, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>购买装饰返回</summary>
    [Serializable, ProtoContract(Name = @"SCHomeBuyDecoration")]
    public class SCHomeBuyDecoration : IExtensible
    {
        /// <summary>
        /// Same layout as the choose reply: required result at 1, optional type and sn defaulting
        /// to 0.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _sn;
        [ProtoMember(3, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 展示设置 ====================

    /// <summary>展示设置</summary>
    [Serializable, ProtoContract(Name = @"CSHomeChangeDisplaySettings")]
    public class CSHomeChangeDisplaySettings : IExtensible
    {
        /// <summary>
        /// _setting starts null; the property stores the instance it is given, without copying it.
        /// </summary>
        private DHomeDisplaySetting _setting;
        [ProtoMember(1, IsRequired = true, Name = @"setting", DataFormat = DataFormat.Default)]
        public DHomeDisplaySetting setting
        {
            get { return _setting; }
            set { _setting = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>更换语音地址</summary>
    [Serializable, ProtoContract(Name = @"CSHomeUpdateVoiceURL")]
    public class CSHomeUpdateVoiceURL : IExtensible
    {
        /// <summary>
        /// Unlike the reply's voiceURL, this backing field has no initializer, so it is null until
        /// assigned; a value that is set is written as a UTF-8 string with a varint length prefix.
        /// </summary>
        private string _voiceURL;
        [ProtoMember(1, IsRequired = true, Name = @"voiceURL", DataFormat = DataFormat.Default)]
        public string voiceURL
        {
            get { return _voiceURL; }
            set { _voiceURL = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>更换语音地址返回</summary>
    [Serializable, ProtoContract(Name = @"SCHomeUpdateVoiceURL")]
    public class SCHomeUpdateVoiceURL : IExtensible
    {
        /// <summary>
        /// result at field 1 is always written; voiceURL at field 2 is optional and starts at its
        /// DefaultValue, so a reply that omits it reads back as that value rather than null.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private string _voiceURL = "";
        [ProtoMember(2, IsRequired = false, Name = @"voiceURL", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voiceURL
        {
            get { return _voiceURL; }
            set { _voiceURL = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 点赞 ====================

    /// <summary>点赞</summary>
    [Serializable, ProtoContract(Name = @"CSHomeClickLike")]
    public class CSHomeClickLike : IExtensible
    {
        /// <summary>
        /// humanId is a long in varint form: a positive id uses one byte per seven bits, up to ten
        /// bytes for the largest values.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>点赞返回</summary>
    [Serializable, ProtoContract(Name = @"SCHomeClickLike")]
    public class SCHomeClickLike : IExtensible
    {
        /// <summary>
        /// Besides the required result, the reply may carry humanId and historyId; both default to
        /// 0L and are omitted when 0, so a 0 read back cannot be told apart from an absent field.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _humanId;
        [ProtoMember(2, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        /// <summary>
        /// historyId has the same long type that CSHomeRemoveVisitHistory sends at its field 2.
        /// </summary>
        private long _historyId;
        [ProtoMember(3, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long historyId
        {
            get { return _historyId; }
            set { _historyId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 留言 ====================

    /// <summary>留言</summary>
    [Serializable, ProtoContract(Name = @"CSHomeLeaveMessage")]
    public class CSHomeLeaveMessage : IExtensible
    {
        /// <summary>
        /// Both request fields are required; message is UTF-8 with a varint length prefix, so a
        /// 200-byte message costs one key byte, two length bytes (0xC8 0x01) and 200 data bytes.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private string _message;
        [ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>留言返回</summary>
    [Serializable, ProtoContract(Name = @"SCHomeLeaveMessage")]
    public class SCHomeLeaveMessage : IExtensible
    {
        /// <summary>
        /// Every field after result is optional, so a reply holding only result decodes with
        /// historyId 0, message at its initial value and leavedHumanId 0.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _historyId;
        [ProtoMember(2, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long historyId
        {
            get { return _historyId; }
            set { _historyId = value; }
        }

        private string _message = "";
        [ProtoMember(3, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        private long _leavedHumanId;
        [ProtoMember(4, IsRequired = false, Name = @"leavedHumanId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long leavedHumanId
        {
            get { return _leavedHumanId; }
            set { _leavedHumanId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 删除历史 ====================

    /// <summary>删除历史</summary>
    [Serializable, ProtoContract(Name = @"CSHomeRemoveVisitHistory")]
    public class CSHomeRemoveVisitHistory : IExtensible
    {
        /// <summary>
        /// Both ids are required and written even when 0.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private long _historyId;
        [ProtoMember(2, IsRequired = true, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
        public long historyId
        {
            get { return _historyId; }
            set { _historyId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>删除历史返回</summary>
    [Serializable, ProtoContract(Name = @"SCHomeRemoveVisitHistory")]
    public class SCHomeRemoveVisitHistory : IExtensible
    {
        /// <summary>
        /// Field order differs from the request: historyId is 2 and humanId is 3 here, while the
        /// request has humanId at 1 and historyId at 2, so code mapping one onto the other must go
        /// by name, not number.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _historyId;
        [ProtoMember(2, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long historyId
        {
            get { return _historyId; }
            set { _historyId = value; }
        }

        private long _humanId;
        [ProtoMember(3, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>清除红点</summary>
    [Serializable, ProtoContract(Name = @"CSHomeCleanRedDot")]
    public class CSHomeCleanRedDot : IExtensible
    {
        /// <summary>
        /// With no declared members, an instance serializes to an empty body unless extension data
        /// was attached, so any meaning lies in which contract is sent.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 赠礼/魅力值更新推送 ====================

    /// <summary>赠礼/魅力值更新推送</summary>
    [Serializable, ProtoContract(Name = @"SCHomeGiftNumUpdate")]
    public class SCHomeGiftNumUpdate : IExtensible
    {
        /// <summary>
        /// Both fields of this push are required, so each is written even when 0.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        /// <summary>
        /// charmCountDelta is a signed int; with TwosComplement a delta of 5 takes one byte, while
        /// a negative value such as -1 is sign-extended to ten bytes.
        /// </summary>
        private int _charmCountDelta;
        [ProtoMember(2, IsRequired = true, Name = @"charmCountDelta", DataFormat = DataFormat.TwosComplement)]
        public int charmCountDelta
        {
            get { return _charmCountDelta; }
            set { _charmCountDelta = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ==================== 称号相关 ====================

    [Serializable, ProtoContract(Name = @"DTitle")]
    public class DTitle : IExtensible
    {
        /// <summary>
        /// titleSn is required; validTime is optional with default 0, so a title sent with
        /// validTime 0 has that field left out and reads back 0 on the other side.
        /// </summary>
        private int _titleSn;
        [ProtoMember(1, IsRequired = true, Name = @"titleSn", DataFormat = DataFormat.TwosComplement)]
        public int titleSn
        {
            get { return _titleSn; }
            set { _titleSn = value; }
        }

        private int _validTime;
        [ProtoMember(2, IsRequired = false, Name = @"validTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int validTime
        {
            get { return _validTime; }
            set { _validTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields; like CSHomeCleanRedDot, its body is empty and the contract is the whole
    /// request.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTitleQuery")]
    public class CSTitleQuery : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// curTitleSn and titles are repeated and never null; actTitleSn is a single optional int that
    /// is omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTitleQuery")]
    public class SCTitleQuery : IExtensible
    {
        private readonly List<int> _curTitleSn = new List<int>();
        private int _actTitleSn;
        private readonly List<DTitle> _titles = new List<DTitle>();

        /// <summary>
        /// curTitleSn is not marked IsPacked, so protobuf-net writes each int under its own key
        /// 0x08: values 1, 2, 3 take two bytes each, six in all.
        /// </summary>
        [ProtoMember(1, Name = @"curTitleSn", DataFormat = DataFormat.TwosComplement)]
        public List<int> curTitleSn
        {
            get { return _curTitleSn; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"actTitleSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int actTitleSn
        {
            get { return _actTitleSn; }
            set { _actTitleSn = value; }
        }

        /// <summary>
        /// Each DTitle is written as a length-delimited element under key (3 &lt;&lt; 3) | 2 = 26.
        /// </summary>
        [ProtoMember(3, Name = @"titles", DataFormat = DataFormat.Default)]
        public List<DTitle> titles
        {
            get { return _titles; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required titleSn, written even when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTitleSet")]
    public class CSTitleSet : IExtensible
    {
        private int _titleSn;
        [ProtoMember(1, IsRequired = true, Name = @"titleSn", DataFormat = DataFormat.TwosComplement)]
        public int titleSn
        {
            get { return _titleSn; }
            set { _titleSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Required result at field 1 and an optional titleSn at field 2 that is omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTitleSet")]
    public class SCTitleSet : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _titleSn;
        [ProtoMember(2, IsRequired = false, Name = @"titleSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int titleSn
        {
            get { return _titleSn; }
            set { _titleSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>激活称号</summary>
    [Serializable, ProtoContract(Name = @"CSTitleActive")]
    public class CSTitleActive : IExtensible
    {
        /// <summary>
        /// Same single-field layout as CSTitleSet, so equal titleSn values encode to identical
        /// bytes and the bytes alone do not tell the two requests apart.
        /// </summary>
        private int _titleSn;
        [ProtoMember(1, IsRequired = true, Name = @"titleSn", DataFormat = DataFormat.TwosComplement)]
        public int titleSn
        {
            get { return _titleSn; }
            set { _titleSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
