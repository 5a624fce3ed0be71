#pragma warning disable CS1591, CS0612
namespace GameProtolcol
{
    /// <summary>
    /// Holds a required flag and a repeated list of DHostInfo entries. [Serializable] lets .NET
    /// binary serialization copy the private fields on its own; protobuf-net uses only the
    /// ProtoContract and ProtoMember attributes. The flag is written even when false, so a reader
    /// always finds field 1. An empty list writes nothing and reads back as an empty list, never
    /// null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCChatGetLiveShowInfoResult")]
    public class SCChatGetLiveShowInfoResult : global::ProtoBuf.IExtensible
    {
        private bool _isHost;

        /// <summary>
        /// IsRequired makes the serializer emit this member whatever its value. False goes out as
        /// key 0x08 (tag 1 shifted left three bits, wire type 0) followed by the byte 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isHost
        {
            get { return _isHost; }
            set { _isHost = value; }
        }

        /// <summary>
        /// Readonly and initialised here, so the property below never returns null. There is no
        /// setter, so protobuf-net adds each decoded DHostInfo into this same instance.
        /// Deserialising into an object that already holds entries therefore appends rather than
        /// replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DHostInfo> _hostInfo = new global::System.Collections.Generic.List<DHostInfo>();

        /// <summary>
        /// The list is not packed. Every element is written as its own length-delimited field-2
        /// entry, and the receiver rebuilds the list in the order the entries arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"hostInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DHostInfo> hostInfo
        {
            get { return _hostInfo; }
        }

        /// <summary>
        /// Keeps fields read from the wire whose tags match no member here. It stays null until
        /// protobuf-net asks for it with createIfMissing set, and it is written back out on
        /// reserialisation, so unknown data passes through unchanged. Every class below repeats
        /// this pattern.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject takes the field by ref so it can
        /// create the store lazily and assign it back here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// ProtoContractAttribute and ProtoContract above name the same attribute class. Both members
    /// here are required, so even a message with false and channel 0 encodes to four bytes: 08 00
    /// 10 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCChatLiveShowHostChanged")]
    public class SCChatLiveShowHostChanged : global::ProtoBuf.IExtensible
    {
        private bool _addOrRemove;

        /// <summary>
        /// Field 1 is a single bool. Its name is the only hint of what true and false mean, and
        /// nothing in the type restricts it further.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"addOrRemove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool addOrRemove
        {
            get { return _addOrRemove; }
            set { _addOrRemove = value; }
        }

        private int _channel;

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Channel 5 becomes 0x10 0x05, while a
        /// negative channel is sign-extended to 64 bits and takes ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no members, so a default instance serialises to zero bytes. Only the type being decoded
    /// tells the receiver anything, and extension data is the only content that can travel with it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSChatCheckHostOnline")]
    public class CSChatCheckHostOnline : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries two independent repeated lists. Nothing in the type keeps their lengths equal or
    /// ties element i of one to element i of the other, so any pairing depends on whoever fills
    /// both lists keeping them in step.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCChatCheckHostOnlineResult")]
    public class SCChatCheckHostOnlineResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Without IsPacked each int gets its own key, so channel ids 3 and 7 encode as 08 03 08
        /// 07. Like every list here, it is readonly and filled in place by the serializer.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _channelId = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> channelId
        {
            get { return _channelId; }
        }

        /// <summary>
        /// Bools are also written with one key per element, so [true, false] becomes 10 01 10 00.
        /// </summary>
        private readonly global::System.Collections.Generic.List<bool> _isOnline = new global::System.Collections.Generic.List<bool>();

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<bool> isOnline
        {
            get { return _isOnline; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has a single required flag. Because IsRequired forces it out, false is sent explicitly as 08
    /// 00 rather than leaving the body empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSChatHostBroadcastChanged")]
    public class CSChatHostBroadcastChanged : global::ProtoBuf.IExtensible
    {
        private bool _isBroadcasting;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"isBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBroadcasting
        {
            get { return _isBroadcasting; }
            set { _isBroadcasting = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one DHostInfo as a required nested message. It is written as key 0x0A, a varint
    /// length, then the sub-message bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCChatHostBroadcastChanged")]
    public class SCChatHostBroadcastChanged : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so a new instance holds null until the property is set.
        /// </summary>
        private DHostInfo _hostInfo;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"hostInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DHostInfo hostInfo
        {
            get { return _hostInfo; }
            set { _hostInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only a required name string. It is encoded as key 0x0A, a varint byte length and the
    /// UTF-8 bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCChatFixedTimeShow")]
    public class SCChatFixedTimeShow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the optional strings further down, this field has no "" initializer, so an
        /// instance whose name is never assigned holds null.
        /// </summary>
        private string _name;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One element of DBlessPackageInfo.grabList, holding a name, an id, two Sn numbers and a
    /// diamond count. Every member is optional, with a DefaultValue that matches its initializer.
    /// Only non-default values are written, so an all-default entry is an empty sub-message inside
    /// its length-delimited wrapper.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DSubBlessPackage")]
    public class DSubBlessPackage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as "" and DefaultValue("") matches it. An empty name is therefore never sent, and
        /// a reader that sees no field 1 keeps "" instead of null.
        /// </summary>
        private string _humanName = "";

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        private int _diamondNum;

        /// <summary>
        /// A count of 0 is left out. A count of 25 is written as 10 19: the tag-2 varint key, then
        /// 0x19.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"diamondNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diamondNum
        {
            get { return _diamondNum; }
            set { _diamondNum = value; }
        }

        private int _humanHeadSn;

        /// <summary>
        /// humanHeadSn and humanFrameSn are plain ints. The type gives them no range, so any value,
        /// including negatives that cost ten bytes, passes through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"humanHeadSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanHeadSn
        {
            get { return _humanHeadSn; }
            set { _humanHeadSn = value; }
        }

        private int _humanFrameSn;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"humanFrameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int humanFrameSn
        {
            get { return _humanFrameSn; }
            set { _humanFrameSn = value; }
        }

        private long _humanId;

        /// <summary>
        /// A long with TwosComplement is a varint of up to ten bytes. An id of 0 is left off the
        /// wire and reads back as 0 from the field's default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Record of one packet: text, blessHumanNum and blessDiamondNum (the same fields
    /// CSSendBlessPackage carries), its id, a list of DSubBlessPackage entries, owner details and
    /// channel. All scalars are optional with defaults, so a record with only the id set encodes as
    /// key 0x20 followed by the id varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DBlessPackageInfo")]
    public class DBlessPackageInfo : global::ProtoBuf.IExtensible
    {
        private string _content = "";

        /// <summary>
        /// content starts as "" here, while CSSendBlessPackage.content has no initializer. Code
        /// reading either type should allow for that difference.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private int _blessHumanNum;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"blessHumanNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blessHumanNum
        {
            get { return _blessHumanNum; }
            set { _blessHumanNum = value; }
        }

        private int _blessDiamondNum;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"blessDiamondNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blessDiamondNum
        {
            get { return _blessDiamondNum; }
            set { _blessDiamondNum = value; }
        }

        private long _redEnvelopeId;

        /// <summary>
        /// Field 4 of type long. CSGrabBlessPackage.redEnvelopeId uses the same type and encoding,
        /// so a value taken from a received record can be copied there directly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"redEnvelopeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        /// <summary>
        /// grabList is repeated field 5, read-only and appended to in place. A record with no
        /// entries has no field-5 data and reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DSubBlessPackage> _grabList = new global::System.Collections.Generic.List<DSubBlessPackage>();

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"grabList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DSubBlessPackage> grabList
        {
            get { return _grabList; }
        }

        private long _ownerId;

        /// <summary>
        /// ownerId shares humanId's long varint encoding, so the two can be compared directly once
        /// decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"ownerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ownerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }

        private string _ownerName = "";

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ownerName
        {
            get { return _ownerName; }
            set { _ownerName = value; }
        }

        private int _ownerHeadSn;

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"ownerHeadSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ownerHeadSn
        {
            get { return _ownerHeadSn; }
            set { _ownerHeadSn = value; }
        }

        private int _ownerFrameSn;

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"ownerFrameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ownerFrameSn
        {
            get { return _ownerFrameSn; }
            set { _ownerFrameSn = value; }
        }

        private int _channel;

        /// <summary>
        /// Field numbers up to 15 keep the key to one byte. This channel field costs 0x50 plus its
        /// value, and a tag above 15 would add a byte to every record that sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// channel and content are required and always written. The two counts are optional and dropped
    /// when 0, so channel 2 with content "hi" encodes to 08 02 12 02 68 69.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSSendBlessPackage")]
    public class CSSendBlessPackage : global::ProtoBuf.IExtensible
    {
        private int _channel;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Has no initializer, so content is null until it is assigned.
        /// </summary>
        private string _content;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private int _blessHumanNum;

        /// <summary>
        /// blessHumanNum and blessDiamondNum use the same tags 3 and 4 as their namesakes...
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"blessHumanNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blessHumanNum
        {
            get { return _blessHumanNum; }
            set { _blessHumanNum = value; }
        }

        private int _blessDiamondNum;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"blessDiamondNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blessDiamondNum
        {
            get { return _blessDiamondNum; }
            set { _blessDiamondNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both members are optional with default 0. A result of 0 on channel 0 produces an empty body,
    /// and the reader gets 0 and 0 back from the field defaults. Only non-zero values reach the
    /// wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCSendBlessPackage")]
    public class SCSendBlessPackage : global::ProtoBuf.IExtensible
    {
        private int _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _channel;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names a packet by its long id plus the channel, both required, so both are written even when
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSGrabBlessPackage")]
    public class CSGrabBlessPackage : global::ProtoBuf.IExtensible
    {
        private long _redEnvelopeId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"redEnvelopeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private int _channel;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds an int result, dropped from the wire at 0, and a repeated list of DBlessPackageInfo
    /// records. Each record is a length-delimited field-2 entry, decoded into the readonly list in
    /// arrival order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCGrabBlessPackage")]
    public class SCGrabBlessPackage : global::ProtoBuf.IExtensible
    {
        private int _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private readonly global::System.Collections.Generic.List<DBlessPackageInfo> _packageInfo = new global::System.Collections.Generic.List<DBlessPackageInfo>();

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"packageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DBlessPackageInfo> packageInfo
        {
            get { return _packageInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All four members are required, so every instance carries an id, two strings and a flag on
    /// the wire, even when they hold 0 or false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSChatReport")]
    public class CSChatReport : global::ProtoBuf.IExtensible
    {
        private long _humanId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private string _type;

        /// <summary>
        /// type is a free-form string, not a number. This class checks no set of allowed values.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _msg;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        private bool _isEnterBlack;

        /// <summary>
        /// Required like the rest, so a false flag is still written as 20 00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"isEnterBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isEnterBlack
        {
            get { return _isEnterBlack; }
            set { _isEnterBlack = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// itemId is required, while inheritType is optional and omitted at 0. An instance with id 42
    /// and no inheritType encodes as 08 2A.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSItemEquipPutOn")]
    public class CSItemEquipPutOn : global::ProtoBuf.IExtensible
    {
        private long _itemId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _inheritType;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"inheritType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int inheritType
        {
            get { return _inheritType; }
            set { _inheritType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a required bool result, so its body is always two bytes: 08 00 or 08 01.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCItemEquipPutOn")]
    public class SCItemEquipPutOn : global::ProtoBuf.IExtensible
    {
        private bool _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same required itemId at tag 1 as CSItemEquipPutOn, without the optional second field. An
    /// instance of either type with only an id set produces identical bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSItemEquipTakeOff")]
    public class CSItemEquipTakeOff : global::ProtoBuf.IExtensible
    {
        private long _itemId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as SCItemEquipPutOn: one required bool at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCItemEquipTakeOff")]
    public class SCItemEquipTakeOff : global::ProtoBuf.IExtensible
    {
        private bool _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups DItem entries into three repeated lists (add, mod and del), plus a required bagType
    /// and two optional ints. Each list is appended to in place during reading, so a list with no
    /// entries comes back empty rather than null. Because bagType is required, an instance with all
    /// three lists empty still writes at least two bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCItemChange")]
    public class SCItemChange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1, 2 and 3 all hold DItem. An entry is put in one list or another purely by its
        /// tag, so swapping these numbers would move entries between lists on the other side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _add = new global::System.Collections.Generic.List<DItem>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> add
        {
            get { return _add; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _mod = new global::System.Collections.Generic.List<DItem>();

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"mod", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> mod
        {
            get { return _mod; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _del = new global::System.Collections.Generic.List<DItem>();

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"del", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> del
        {
            get { return _del; }
        }

        private bool _newly;

        /// <summary>
        /// newly defaults to false and is only written when true, as 20 01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"newly", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool newly
        {
            get { return _newly; }
            set { _newly = value; }
        }

        private int _bagType;

        /// <summary>
        /// Required, so a bagType of 0 still goes out as 28 00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bagType
        {
            get { return _bagType; }
            set { _bagType = value; }
        }

        private int _addReason;

        /// <summary>
        /// Optional with default 0. When a non-zero value is present, the field-6 key is 0x30.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"addReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addReason
        {
            get { return _addReason; }
            set { _addReason = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All three members are optional: id and num drop out at 0, and param drops out at "". Using
    /// id 9 with num 1 and no param encodes as 08 09 10 01.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSItemUse")]
    public class CSItemUse : global::ProtoBuf.IExtensible
    {
        private long _id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _num;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private string _param = "";

        /// <summary>
        /// param starts as "" to match its DefaultValue. An unset param is never sent, and a reader
        /// that finds no field 3 sees "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single required int result, written even when 0 as 08 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCItemUse")]
    public class SCItemUse : global::ProtoBuf.IExtensible
    {
        private int _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike the equip requests, itemId here is optional. An id of 0 and a num of 0 both vanish,
    /// so the body can be completely empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSItemBagDrop")]
    public class CSItemBagDrop : global::ProtoBuf.IExtensible
    {
        private long _itemId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _num;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One required int result at tag 1, the same layout as SCItemUse.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCItemEquipInhert")]
    public class SCItemEquipInhert : global::ProtoBuf.IExtensible
    {
        private int _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two required ints, result and sn, both always written. The smallest possible body is 08 00
    /// 10 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCItemBagDrop")]
    public class SCItemBagDrop : global::ProtoBuf.IExtensible
    {
        private int _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _sn;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no members. Like CSChatCheckHostOnline, it encodes to an empty body and can only be told
    /// apart by its type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSItemBagPull")]
    public class CSItemBagPull : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612
