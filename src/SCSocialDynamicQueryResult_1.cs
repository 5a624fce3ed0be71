#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace GameProtolcol
{

    /// <summary>
    /// One comment on a post. Only the member numbers 1 to 5 travel on the wire, not the C# or
    /// contract names. Renumbering or reusing a number makes this client misread bytes the server
    /// writes under the old number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DSocialDynamicMessage")]
    public class DSocialDynamicMessage : global::ProtoBuf.IExtensible
    {
        private long _id;

        /// <summary>
        /// IsRequired makes protobuf-net write this value even when it is 0. With TwosComplement it
        /// is a plain varint, so id 300 goes out as key byte 0x08 followed by 0xAC 0x02. A negative
        /// id always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get => _id;
            set => _id = value;
        }
        private long _timestamp;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timestamp
        {
            get => _timestamp;
            set => _timestamp = value;
        }
        /// <summary>
        /// Field 3 is a nested DSocialHuman, written length-delimited and marked required. The
        /// second person in field 5 is optional.
        /// </summary>
        private DSocialHuman _from;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DSocialHuman from
        {
            get => _from;
            set => _from = value;
        }
        private string _text;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string text
        {
            get => _text;
            set => _text = value;
        }
        private DSocialHuman _to;

        /// <summary>
        /// IsRequired = false together with DefaultValue(null) means a null value is not written. A
        /// received comment without field 5 leaves this property null, so readers must check it
        /// before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"to", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DSocialHuman to
        {
            get => _to;
            set => _to = value;
        }

        /// <summary>
        /// Stores any fields whose numbers this contract does not declare. protobuf-net keeps them
        /// here on deserialization and writes them back on serialization, so re-sending a received
        /// object keeps data this type does not model.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this explicit interface member. Extensible.GetExtensionObject creates
        /// the store lazily only when createIfMissing is true; otherwise it can return null when
        /// nothing was stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One feed post. Members 1 to 6 and 12 to 15 are required and always written, while the others
    /// are optional and omitted whenever they equal their DefaultValue. Numbers 1 to 23 are all
    /// taken, so a new member needs 24 or higher to keep older peers reading the existing fields
    /// correctly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DSocialDynamic")]
    public class DSocialDynamic : global::ProtoBuf.IExtensible
    {
        private long _id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get => _id;
            set => _id = value;
        }
        private long _timestamp;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timestamp
        {
            get => _timestamp;
            set => _timestamp = value;
        }
        private long _humanId;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }
        private string _name;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get => _name;
            set => _name = value;
        }
        private string _head;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string head
        {
            get => _head;
            set => _head = value;
        }
        private int _level;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get => _level;
            set => _level = value;
        }
        /// <summary>
        /// The field initializer and DefaultValue carry the same value. protobuf-net skips writing
        /// a text equal to the default, and the receiver then keeps its own initializer, so the two
        /// must agree for the value to round-trip.
        /// </summary>
        private string _text = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get => _text;
            set => _text = value;
        }
        private string _voice = "";

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voice
        {
            get => _voice;
            set => _voice = value;
        }
        /// <summary>
        /// The list has no setter, so protobuf-net fills it by calling Add on the instance created
        /// here. Each picture is written as its own field 9 entry. An empty list writes nothing and
        /// arrives as an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DIdentifiableContent> _pictures = new global::System.Collections.Generic.List<DIdentifiableContent>();

        [global::ProtoBuf.ProtoMember(9, Name = @"pictures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DIdentifiableContent> pictures
        {
            get => _pictures;
        }

        private DIdentifiableContent _video;

        /// <summary>
        /// An optional single video. When field 10 is absent this stays null, so code that displays
        /// a post must check it first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"video", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DIdentifiableContent video
        {
            get => _video;
            set => _video = value;
        }
        /// <summary>
        /// An optional int that defaults to 0. A location of 0 is never written, so a post sent
        /// with 0 and one sent without the field decode identically.
        /// </summary>
        private int _location = default(int);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int location
        {
            get => _location;
            set => _location = value;
        }
        private bool _liked;

        /// <summary>
        /// A required bool written under DataFormat.Default as a varint 0 or 1, and always present,
        /// so false is sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"liked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool liked
        {
            get => _liked;
            set => _liked = value;
        }
        private int _likeCount;

        /// <summary>
        /// likeCount and msgCount are separate required integers. Nothing in this type ties them to
        /// likeHumans.Count or messages.Count, so a post can arrive with a count that differs from
        /// the length of the list beside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"likeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int likeCount
        {
            get => _likeCount;
            set => _likeCount = value;
        }
        private int _msgCount;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"msgCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int msgCount
        {
            get => _msgCount;
            set => _msgCount = value;
        }
        private int _visibility;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"visibility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int visibility
        {
            get => _visibility;
            set => _visibility = value;
        }
        /// <summary>
        /// Field 16 holds one entry per DSocialHuman. Deserializing into an existing instance
        /// appends to this list, so merging a second payload into the same object adds entries
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DSocialHuman> _likeHumans = new global::System.Collections.Generic.List<DSocialHuman>();

        [global::ProtoBuf.ProtoMember(16, Name = @"likeHumans", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DSocialHuman> likeHumans
        {
            get => _likeHumans;
        }

        /// <summary>
        /// Field 17 holds the comments as nested DSocialDynamicMessage records, kept in the order
        /// they were read from the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DSocialDynamicMessage> _messages = new global::System.Collections.Generic.List<DSocialDynamicMessage>();

        [global::ProtoBuf.ProtoMember(17, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DSocialDynamicMessage> messages
        {
            get => _messages;
        }

        private int _frame = default(int);

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int frame
        {
            get => _frame;
            set => _frame = value;
        }
        private int _reportTimes = default(int);

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"reportTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reportTimes
        {
            get => _reportTimes;
            set => _reportTimes = value;
        }
        /// <summary>
        /// superTopicId and superTopicTag are optional and default to 0 and an empty string, so a
        /// post outside any super topic carries neither field on the wire.
        /// </summary>
        private long _superTopicId = default(long);

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"superTopicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long superTopicId
        {
            get => _superTopicId;
            set => _superTopicId = value;
        }
        private string _superTopicTag = "";

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"superTopicTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string superTopicTag
        {
            get => _superTopicTag;
            set => _superTopicTag = value;
        }
        /// <summary>
        /// These names match voteActSn and voteId on CSSocialDynamicPublish, but the numbers differ
        /// (22 and 23 here, 10 and 11 there). Values must be copied property by property, never by
        /// field number.
        /// </summary>
        private int _voteActSn = default(int);

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"voteActSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int voteActSn
        {
            get => _voteActSn;
            set => _voteActSn = value;
        }
        private long _voteId = default(long);

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"voteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long voteId
        {
            get => _voteId;
            set => _voteId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A reply carrying a batch of posts. humanId, dynamicId and downOrUp are required and always
    /// present. When dynamics is empty, field 4 is absent and the list simply stays empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialDynamicQueryResult")]
    public class SCSocialDynamicQueryResult : global::ProtoBuf.IExtensible
    {
        private long _humanId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }
        private bool _downOrUp;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"downOrUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool downOrUp
        {
            get => _downOrUp;
            set => _downOrUp = value;
        }
        /// <summary>
        /// Each DSocialDynamic is a length-delimited field 4 entry, and the list keeps the order in
        /// which the entries appear in the payload.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DSocialDynamic> _dynamics = new global::System.Collections.Generic.List<DSocialDynamic>();

        [global::ProtoBuf.ProtoMember(4, Name = @"dynamics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DSocialDynamic> dynamics
        {
            get => _dynamics;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A profile edit in which every member is optional, so only values that differ from their
    /// defaults are sent. Setting only signature, for example, writes field 2 and nothing else. For
    /// the same reason, 0 for sex, city, hometown, birthday or setting, and a default text field,
    /// cannot be sent explicitly, because they are dropped as defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialHumanInfoSet")]
    public class CSSocialHumanInfoSet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A repeated int with TwosComplement and no packing, so each label is written as its own
        /// field 1 key plus a varint. Labels 3 and 7 become two key-value pairs. An empty list
        /// writes nothing, which reads the same as a message that never touched labels.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _labels = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, Name = @"labels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> labels
        {
            get => _labels;
        }

        private string _signature = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signature
        {
            get => _signature;
            set => _signature = value;
        }
        private int _sex = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get => _sex;
            set => _sex = value;
        }
        private long _birthday = default(long);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"birthday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long birthday
        {
            get => _birthday;
            set => _birthday = value;
        }
        private int _city = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int city
        {
            get => _city;
            set => _city = value;
        }
        private int _hometown = default(int);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hometown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hometown
        {
            get => _hometown;
            set => _hometown = value;
        }
        private string _sigVoice = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sigVoice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sigVoice
        {
            get => _sigVoice;
            set => _sigVoice = value;
        }
        private int _setting = default(int);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"setting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int setting
        {
            get => _setting;
            set => _setting = value;
        }
        private string _thank = "";

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"thank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string thank
        {
            get => _thank;
            set => _thank = value;
        }
        /// <summary>
        /// head is optional here, but on DSocialDynamic it is required (field 5). A profile update
        /// with the default value omits it entirely.
        /// </summary>
        private string _head = "";

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string head
        {
            get => _head;
            set => _head = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A request to publish a post. visibility and topic are the only required members and are
    /// always written, even as 0. Its numbering does not line up with DSocialDynamic: text is 1
    /// here and 7 there, and pictures is 3 here and 9 there. Code that builds one type from the
    /// other must copy member by member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialDynamicPublish")]
    public class CSSocialDynamicPublish : global::ProtoBuf.IExtensible
    {
        private string _text = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get => _text;
            set => _text = value;
        }
        private string _voice = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voice
        {
            get => _voice;
            set => _voice = value;
        }
        /// <summary>
        /// With no setter, pictures are added to the list this instance already owns. Each
        /// DIdentifiableContent becomes a separate field 3 entry, so order is kept and an empty
        /// list sends no pictures.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DIdentifiableContent> _pictures = new global::System.Collections.Generic.List<DIdentifiableContent>();

        [global::ProtoBuf.ProtoMember(3, Name = @"pictures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DIdentifiableContent> pictures
        {
            get => _pictures;
        }

        private DIdentifiableContent _video;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"video", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DIdentifiableContent video
        {
            get => _video;
            set => _video = value;
        }
        private int _location = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int location
        {
            get => _location;
            set => _location = value;
        }
        /// <summary>
        /// visibility and topic are required ints, so protobuf-net writes them even when they are
        /// 0. A default-constructed request still sends both fields.
        /// </summary>
        private int _visibility;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"visibility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int visibility
        {
            get => _visibility;
            set => _visibility = value;
        }
        private int _topic;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"topic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int topic
        {
            get => _topic;
            set => _topic = value;
        }
        /// <summary>
        /// Optional here, although DSocialDynamic requires its humanId. Left at 0, it is omitted
        /// from the payload.
        /// </summary>
        private long _humanId = default(long);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }
        private long _superTopicId = default(long);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"superTopicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long superTopicId
        {
            get => _superTopicId;
            set => _superTopicId = value;
        }
        private int _voteActSn = default(int);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"voteActSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int voteActSn
        {
            get => _voteActSn;
            set => _voteActSn = value;
        }
        private long _voteId = default(long);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"voteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long voteId
        {
            get => _voteId;
            set => _voteId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The reply to a publish. result is always present, and dynamic is optional, staying null when
    /// field 2 is absent. Callers read result and check dynamic for null before using it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialDynamicPublishResult")]
    public class SCSocialDynamicPublishResult : global::ProtoBuf.IExtensible
    {
        private int _result;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }
        private DSocialDynamic _dynamic;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dynamic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DSocialDynamic dynamic
        {
            get => _dynamic;
            set => _dynamic = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A comment request naming the target post in dynamicId. dynamicId and text are required, and
    /// replyId is optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialDynamicMessage")]
    public class CSSocialDynamicMessage : global::ProtoBuf.IExtensible
    {
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }
        /// <summary>
        /// Unlike the optional strings elsewhere, this backing field has no initializer, so text
        /// starts as null until it is assigned.
        /// </summary>
        private string _text;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string text
        {
            get => _text;
            set => _text = value;
        }
        /// <summary>
        /// Optional and defaults to 0. A replyId of 0 is not written, so the server receives the
        /// same bytes as a request that never set it.
        /// </summary>
        private long _replyId = default(long);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long replyId
        {
            get => _replyId;
            set => _replyId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The reply to a comment. result is always sent, while dynamicId and message are optional. A
    /// missing dynamicId reads as 0, and a missing message leaves the property null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialDynamicMessageResult")]
    public class SCSocialDynamicMessageResult : global::ProtoBuf.IExtensible
    {
        private int _result;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get => _result;
            set => _result = value;
        }
        private long _dynamicId = default(long);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }
        private DSocialDynamicMessage _message;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DSocialDynamicMessage message
        {
            get => _message;
            set => _message = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A like request carrying only the required post id in field 1, so the payload is one key byte
    /// followed by the varint id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialDynamicLike")]
    public class CSSocialDynamicLike : global::ProtoBuf.IExtensible
    {
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A like reply with a single required post id. Unlike the publish and comment replies, it has
    /// no result member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialDynamicLikeResult")]
    public class SCSocialDynamicLikeResult : global::ProtoBuf.IExtensible
    {
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A comment-delete request with three required longs: humanId, dynamicId and the entry's id in
    /// field 3. All three are written even when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialDynamicMessageDel")]
    public class CSSocialDynamicMessageDel : global::ProtoBuf.IExtensible
    {
        private long _humanId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }
        /// <summary>
        /// The request names this third member id, while SCSocialDynamicMessageDelResult calls its
        /// second member messageId. Map the two by property, not by field number.
        /// </summary>
        private long _id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get => _id;
            set => _id = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A comment-delete reply holding the post id and messageId, both required and always present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialDynamicMessageDelResult")]
    public class SCSocialDynamicMessageDelResult : global::ProtoBuf.IExtensible
    {
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }
        private long _messageId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"messageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long messageId
        {
            get => _messageId;
            set => _messageId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A post-delete request with humanId and dynamicId, both required varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialDynamicDel")]
    public class CSSocialDynamicDel : global::ProtoBuf.IExtensible
    {
        private long _humanId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get => _humanId;
            set => _humanId = value;
        }
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A post-delete reply carrying the required dynamicId in field 1 and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialDynamicDelResult")]
    public class SCSocialDynamicDelResult : global::ProtoBuf.IExtensible
    {
        private long _dynamicId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get => _dynamicId;
            set => _dynamicId = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A query with no declared members. It serializes to an empty payload unless extension data
    /// was attached through its extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSocialGiftReceivedQuery")]
    public class CSSocialGiftReceivedQuery : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A reply holding two repeated int fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSocialGiftReceivedQueryResult")]
    public class SCSocialGiftReceivedQueryResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// giftSns and giftNums are independent repeated fields. Nothing in this type forces them
        /// to the same length, so code that pairs them by index must check both counts before
        /// reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _giftSns = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, Name = @"giftSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> giftSns
        {
            get => _giftSns;
        }

        /// <summary>
        /// Field 2 uses TwosComplement without packing, so each number has its own key. An empty
        /// list writes nothing and arrives as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _giftNums = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(2, Name = @"giftNums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> giftNums
        {
            get => _giftNums;
        }

        /// <summary>
        /// Same unknown-field store as in the other types. The two lists here do not depend on it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
