/*
 * Declares the protobuf-net message contracts used during login: requests, replies, and nested
 * records carried inside them. Each class is a plain property bag. Its ProtoMember numbers, not
 * its property names, set the wire layout, so sender and receiver must agree on every number and
 * type. An optional member is left off the wire when it equals its DefaultValue, and a reader that
 * finds it absent keeps the field initializer, which is why each initializer matches its
 * DefaultValue. Every class keeps an IExtension slot, so fields this contract does not know are
 * held and written back out rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Core;
namespace GameProtolcol
{
    /// <summary>
    /// Device description sent inside CSLogin.phoneInfo. Seven members are marked IsRequired, so
    /// protobuf-net writes them even when they hold an empty string. idfa, osUse and language are
    /// optional and start as empty strings, so an omitted value reads back as empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DPhone")]
    public class DPhone : IExtensible
    {
        /// <summary>
        /// These fields have no initializer and stay null until assigned, unlike the optional ones
        /// below.
        /// </summary>
        private string _deviceId;
        private string _deviceModel;
        private string _deviceSys;
        private string _deviceRam;
        private string _mac;
        /// <summary>
        /// The "" initializer matches DefaultValue(""): an empty idfa is skipped on write, and a
        /// reader that sees no field 6 keeps this initializer, so empty round-trips as empty.
        /// </summary>
        private string _idfa = "";
        private string _os;
        private string _brand;
        private string _osUse = "";
        private string _language = "";
        private IExtension extensionObject;
    
        /// <summary>
        /// A string field is wire type 2, written as a tag byte, a length and then UTF-8 bytes; for
        /// field 1 the tag is 0x0A, so a deviceId of "ab" becomes 0A 02 61 62.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceId
        {
            get { return _deviceId; }
            set { _deviceId = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceModel
        {
            get { return _deviceModel; }
            set { _deviceModel = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"deviceSys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceSys
        {
            get { return _deviceSys; }
            set { _deviceSys = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"deviceRam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceRam
        {
            get { return _deviceRam; }
            set { _deviceRam = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mac
        {
            get { return _mac; }
            set { _mac = value; }
        }
        /// <summary>
        /// Setting idfa to "" means nothing is emitted for field 6, while any other value is
        /// written after tag 0x32.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"idfa", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string idfa
        {
            get { return _idfa; }
            set { _idfa = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string os
        {
            get { return _os; }
            set { _os = value; }
        }
        [ProtoMember(8, IsRequired = true, Name=@"brand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string brand
        {
            get { return _brand; }
            set { _brand = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"osUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string osUse
        {
            get { return _osUse; }
            set { _osUse = value; }
        }
        [ProtoMember(10, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        /// <summary>
        /// protobuf-net calls this to reach the extension slot. With createIfMissing true,
        /// Extensible lazily allocates storage into extensionObject, so unknown fields met while
        /// reading are kept and emitted again on the next serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Login request. Only account is required. The credential, version and routing members are
    /// optional, and any member left at its default (an empty string, 0, or a null phoneInfo) costs
    /// no bytes on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLogin")]
    public class CSLogin : IExtensible
    {
        private string _account;
        /// <summary>
        /// Each string initializer here equals its DefaultValue. If one changed without the other,
        /// an empty value that was never sent would read back as the initializer instead of as
        /// empty.
        /// </summary>
        private string _password = "";
        private string _token = "";
        private string _serviceid = "";
        private string _version = "";
        /// <summary>
        /// Null until assigned. With DefaultValue(null), a null phoneInfo writes nothing for field
        /// 6, and a set one is written as an embedded, length-prefixed DPhone message.
        /// </summary>
        private DPhone _phoneInfo;
        private int _platformId;
        private int _serverUUID;
        private long _timestamp;
        private string _ipAddress = "";
        private string _param = "";
        private string _mediaid = "";
        private IExtension extensionObject;

        /// <summary>
        /// Because account is required, even an empty string is sent, as 0A 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"serviceid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string serviceid
        {
            get { return _serviceid; }
            set { _serviceid = value; }
        }
        [ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"phoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public DPhone phoneInfo
        {
            get { return _phoneInfo; }
            set { _phoneInfo = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint: platformId 3 becomes tag 0x38 then 0x03. Any
        /// negative int takes ten bytes, because it is sign-extended to 64 bits first.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int platformId
        {
            get { return _platformId; }
            set { _platformId = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"serverUUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int serverUUID
        {
            get { return _serverUUID; }
            set { _serverUUID = value; }
        }
        /// <summary>
        /// timestamp is a 64-bit varint at field 9, tag 0x48; a value of 0 is not written at all.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        [ProtoMember(10, IsRequired = false, Name=@"ipAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string ipAddress
        {
            get { return _ipAddress; }
            set { _ipAddress = value; }
        }
        [ProtoMember(11, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }
        [ProtoMember(12, IsRequired = false, Name=@"mediaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string mediaid
        {
            get { return _mediaid; }
            set { _mediaid = value; }
        }
        /// <summary>
        /// Same extension hook as in DPhone.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Login reply. Every member is optional, so a reply that sets nothing serializes to zero bytes
    /// and reads back as resultCode 0, every flag false and accountId empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLoginResult")]
    public class SCLoginResult : IExtensible
    {
        private int _resultCode;
        private bool _keyActivate;
        private bool _isServerFull;
        private string _accountId = "";
        private int _zoneTime;
        private int _serverUUID;
        private bool _isInWhiteList;
        private IExtension extensionObject;

        /// <summary>
        /// A resultCode of 0 equals the default and is omitted. A code of 5 is sent as 08 05, and a
        /// negative code costs eleven bytes including the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// A bool is a varint of 0 or 1. Only true is ever written, since false equals
        /// DefaultValue(false).
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"keyActivate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool keyActivate
        {
            get { return _keyActivate; }
            set { _keyActivate = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"isServerFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool isServerFull
        {
            get { return _isServerFull; }
            set { _isServerFull = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string accountId
        {
            get { return _accountId; }
            set { _accountId = value; }
        }
        [ProtoMember(5, IsRequired = false, Name=@"zoneTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneTime
        {
            get { return _zoneTime; }
            set { _zoneTime = value; }
        }
        /// <summary>
        /// Field numbers are scoped to each message, so this serverUUID at number 6 has no wire
        /// link to CSLogin's serverUUID at number 8.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"serverUUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int serverUUID
        {
            get { return _serverUUID; }
            set { _serverUUID = value; }
        }
        [ProtoMember(7, IsRequired = false, Name=@"isInWhiteList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool isInWhiteList
        {
            get { return _isInWhiteList; }
            set { _isInWhiteList = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reconnect request. name and sessionKey are required and always emitted; token, platformId
    /// and humanId are optional.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSAccountReconnect")]
    public class CSAccountReconnect : IExtensible
    {
        private string _name;
        private long _sessionKey;
        private string _token = "";
        private int _platformId;
        private long _humanId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A signed 64-bit varint. Because it is required, a sessionKey of 0 is still sent, as tag
        /// 0x10 followed by 0x00.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"sessionKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sessionKey
        {
            get { return _sessionKey; }
            set { _sessionKey = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int platformId
        {
            get { return _platformId; }
            set { _platformId = value; }
        }
        /// <summary>
        /// default(long) is 0, so an unset humanId is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reconnect reply: a result code and two flags, each omitted when it is at its zero or false
    /// default.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCAccountReconnectResult")]
    public class SCAccountReconnectResult : IExtensible
    {
        private int _resultCode;
        private bool _crossing;
        private bool _bigCrossing;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"crossing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool crossing
        {
            get { return _crossing; }
            set { _crossing = value; }
        }
        /// <summary>
        /// crossing and bigCrossing are separate fields, and nothing here stops both being true at
        /// once.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"bigCrossing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool bigCrossing
        {
            get { return _bigCrossing; }
            set { _bigCrossing = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Random name request. sex is an int rather than an enum, so this contract enforces no range
    /// on it.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSAccountRandomName")]
    public class CSAccountRandomName : IExtensible
    {
        private int _sex;
        private string _language = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding one name; an empty name is not written and reads back as empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCAccountRandomName")]
    public class SCAccountRandomName : IExtensible
    {
        private string _name = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Queue status. num and sec are plain ints with no unit or range enforced here, and full is a
    /// flag; when absent, each reads back as 0 or false.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCAccountLoginQueue")]
    public class SCAccountLoginQueue : IExtensible
    {
        private int _num;
        private int _sec;
        private bool _full;
        private IExtension extensionObject;

        /// <summary>
        /// A value of 0 is omitted, so a reader cannot tell an explicit zero from a missing field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sec
        {
            get { return _sec; }
            set { _sec = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"full", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool full
        {
            get { return _full; }
            set { _full = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one activation key string at field 1; an empty key produces an empty message body.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSKeyActivate")]
    public class CSKeyActivate : IExtensible
    {
        private string _keyActivate = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"keyActivate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string keyActivate
        {
            get { return _keyActivate; }
            set { _keyActivate = value; }
        }
        /// <summary>
        /// Same extension hook as the other messages.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Activation reply. result false and an empty reason are both defaults, so a failure with no
    /// reason serializes to zero bytes, exactly like an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCKeyActivate")]
    public class SCKeyActivate : IExtensible
    {
        private bool _result;
        private string _reason = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends one push token string; as with the other optional strings, "" is never written.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSUpdatePushDeviceToken")]
    public class CSUpdatePushDeviceToken : IExtensible
    {
        private string _pushDeviceToken = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"pushDeviceToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string pushDeviceToken
        {
            get { return _pushDeviceToken; }
            set { _pushDeviceToken = value; }
        }
        /// <summary>
        /// Same extension hook as the other messages.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single-flag reply; only full set to true puts bytes on the wire, as 08 01.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCAccountCreateRoleStatus")]
    public class SCAccountCreateRoleStatus : IExtensible
    {
        private bool _full;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"full", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool full
        {
            get { return _full; }
            set { _full = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields. Its body is always empty unless the extension slot holds unknown
    /// fields that were read into this instance earlier.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSQueryCharacters")]
    public class CSQueryCharacters : IExtensible
    {
        private IExtension extensionObject;
        public CSQueryCharacters() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding a repeated list. The list is created once and has no setter, so protobuf-net
    /// appends each decoded element to this same instance. Deserializing into an object that
    /// already holds entries therefore adds to them rather than replacing them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCQueryCharactersResult")]
    public class SCQueryCharactersResult : IExtensible
    {
        private readonly List<DCharacter> _characters = new List<DCharacter>();
        /// <summary>
        /// Each element is written as its own field 1 entry, with tag 0x0A and a length. An empty
        /// list writes nothing and reads back as an empty list, never null, because of the readonly
        /// initializer.
        /// </summary>
        [ProtoMember(1, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DCharacter> characters { get {return _characters; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields and serializes to an empty body, apart from any retained extension data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCMsgFill")]
    public class SCMsgFill : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sign-in reward entry. All eight members are required, so each is written even at its
    /// default; for example, an sn of 0 still appears as 08 00.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DMiniSign")]
    public class DMiniSign : IExtensible
    {
        private int _sn;
        /// <summary>
        /// rewardItems is one string, and any structure inside it is not parsed by this contract.
        /// </summary>
        private string _rewardItems;
        private string _artImageName;
        /// <summary>
        /// The three DI18nWord members, at fields 4, 5 and 8, are embedded messages written
        /// length-prefixed like any nested contract.
        /// </summary>
        private DI18nWord _activityDesc;
        private DI18nWord _activityInfo;
        private int _isDaJiang;
        private string _bodyImage;
        private DI18nWord _buttonName;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"rewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardItems
        {
            get { return _rewardItems; }
            set { _rewardItems = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"artImageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string artImageName
        {
            get { return _artImageName; }
            set { _artImageName = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"activityDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DI18nWord activityDesc
        {
            get { return _activityDesc; }
            set { _activityDesc = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"activityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DI18nWord activityInfo
        {
            get { return _activityInfo; }
            set { _activityInfo = value; }
        }
        /// <summary>
        /// isDaJiang is an int, not a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"isDaJiang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isDaJiang
        {
            get { return _isDaJiang; }
            set { _isDaJiang = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"bodyImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bodyImage
        {
            get { return _bodyImage; }
            set { _bodyImage = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"buttonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DI18nWord buttonName
        {
            get { return _buttonName; }
            set { _buttonName = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Moderation result for one piece of content: the content or url, a state, a score and a
    /// rotation, all optional.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DIdentifiableContent")]
    public class DIdentifiableContent : IExtensible
    {
        private string _content = "";
        /// <summary>
        /// _state has no initializer, so it starts at the enum's zero value. A state equal to
        /// EPORNSTATE_UNKNOWN is not written, and when field 2 is absent on read, this zero value
        /// is what remains.
        /// </summary>
        private EPornState _state;
        private float _score;
        private string _url = "";
        private int _rotation;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// The enum goes on the wire as the varint of its underlying integer. Adding members to
        /// EPornState keeps the wire compatible, but renumbering existing members does not.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(EPornState.EPORNSTATE_UNKNOWN)]
        public EPornState state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// FixedSize sends the float as 4 little-endian bytes after tag 0x1D, so every nonzero
        /// score costs five bytes whatever its value; 0.0 is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float score
        {
            get { return _score; }
            set { _score = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
        /// <summary>
        /// rotation is a raw int; no unit or allowed set of values is enforced here.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"rotation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }
        /// <summary>
        /// Keeps unknown fields, as in the other messages.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
