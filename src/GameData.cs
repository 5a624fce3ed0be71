/*
 * Declares four protobuf-net message contracts for client-server traffic: a flat set of
 * chat-channel flags, an outfit record with colours and one required string, a skill-and-level
 * pair, and a message holding a repeated list of those pairs. No methods run here. protobuf-net
 * reads the attributes and serialises each property under its numeric tag. The wire identifies
 * fields by tag, not by property name, so renumbering a member breaks compatibility with peers
 * built from the old contract. Each class keeps fields it does not recognise in a lazily created
 * extension object, so data from a newer sender survives a read and resend.
 */
namespace GameProtolcol
{
    /// <summary>
    /// Every member is an optional bool defaulting to false, and protobuf-net skips a member equal
    /// to its declared default, so only true flags reach the wire. A new instance serialises to
    /// zero bytes, and one with all fourteen flags set takes 28 bytes: a one-byte key plus a
    /// one-byte varint per flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DChatSetting")]
    public class DChatSetting : global::ProtoBuf.IExtensible
    {
        private bool _isShowWorld;
        /// <summary>
        /// Reading a message that omits this tag leaves the field false, so the receiver cannot
        /// tell an explicit false from a flag that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isShowWorld", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowWorld
        {
            get { return _isShowWorld; }
            set { _isShowWorld = value; }
        }

        private bool _isShowUnion;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isShowUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowUnion
        {
            get { return _isShowUnion; }
            set { _isShowUnion = value; }
        }

        private bool _isShowTeam;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isShowTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowTeam
        {
            get { return _isShowTeam; }
            set { _isShowTeam = value; }
        }

        private bool _isShowNearby;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isShowNearby", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowNearby
        {
            get { return _isShowNearby; }
            set { _isShowNearby = value; }
        }

        private bool _isShowSystem;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isShowSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowSystem
        {
            get { return _isShowSystem; }
            set { _isShowSystem = value; }
        }

        private bool _isPlayOnWifiOnly;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isPlayOnWifiOnly", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPlayOnWifiOnly
        {
            get { return _isPlayOnWifiOnly; }
            set { _isPlayOnWifiOnly = value; }
        }

        private bool _isBlockWorldSound;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isBlockWorldSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBlockWorldSound
        {
            get { return _isBlockWorldSound; }
            set { _isBlockWorldSound = value; }
        }

        private bool _isBlockUnionSound;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"isBlockUnionSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBlockUnionSound
        {
            get { return _isBlockUnionSound; }
            set { _isBlockUnionSound = value; }
        }

        private bool _isBlockTeamSound;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isBlockTeamSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBlockTeamSound
        {
            get { return _isBlockTeamSound; }
            set { _isBlockTeamSound = value; }
        }

        private bool _isBlockNearbySound;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isBlockNearbySound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBlockNearbySound
        {
            get { return _isBlockNearbySound; }
            set { _isBlockNearbySound = value; }
        }

        private bool _isBlockPrivateSound;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isBlockPrivateSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBlockPrivateSound
        {
            get { return _isBlockPrivateSound; }
            set { _isBlockPrivateSound = value; }
        }

        private bool _isShowTeamDanMu;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"isShowTeamDanMu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowTeamDanMu
        {
            get { return _isShowTeamDanMu; }
            set { _isShowTeamDanMu = value; }
        }

        private bool _isShowUnionDanMu;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"isShowUnionDanMu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowUnionDanMu
        {
            get { return _isShowUnionDanMu; }
            set { _isShowUnionDanMu = value; }
        }

        private bool _isShowCross;
        /// <summary>
        /// Tag 14 is the highest used in this contract; a new member needs an unused tag, and tags
        /// above 15 take a two-byte key instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"isShowCross", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShowCross
        {
            get { return _isShowCross; }
            set { _isShowCross = value; }
        }
        /// <summary>
        /// Holds wire fields whose tags this contract does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's Extensible helper, which fills the field by reference on
        /// first demand, so messages without unknown fields carry no extra allocation.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes optional ints, which are skipped when zero, with openColour, the only required member
    /// in this file. Ints use TwosComplement, a plain varint, so sn 5 costs two bytes, while any
    /// negative value, such as a colour of -1, costs eleven because a negative int is widened to a
    /// ten-byte varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DFashion")]
    public class DFashion : global::ProtoBuf.IExtensible
    {
        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _outsideColour;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"outsideColour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int outsideColour
        {
            get { return _outsideColour; }
            set { _outsideColour = value; }
        }

        private int _insideColour;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"insideColour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int insideColour
        {
            get { return _insideColour; }
            set { _insideColour = value; }
        }

        private string _openColour;
        /// <summary>
        /// IsRequired true means protobuf-net does not treat any value of this field as a skippable
        /// default, unlike the int members around it; the backing field starts null on a new
        /// instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"openColour", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openColour
        {
            get { return _openColour; }
            set { _openColour = value; }
        }

        private int _validTime;
        /// <summary>
        /// Zero is the default and is not sent, so a receiver cannot tell a zero validTime from one
        /// that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"validTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int validTime
        {
            get { return _validTime; }
            set { _validTime = value; }
        }

        private bool _redPoint;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"redPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool redPoint
        {
            get { return _redPoint; }
            set { _redPoint = value; }
        }

        private int _level;
        /// <summary>
        /// Tag 7 here and tag 2 on DPetSkillLevel.level are in separate numbering spaces, since
        /// tags only need to be unique within one contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Same lazy unknown-field store as in DChatSetting, kept per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Serves as the element type of DPetSkill.skills; each pair is written as a nested
    /// length-delimited message, and a pair with skillSn and level both zero serialises to an empty
    /// body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DPetSkillLevel")]
    public class DPetSkillLevel : global::ProtoBuf.IExtensible
    {
        private int _skillSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSn
        {
            get { return _skillSn; }
            set { _skillSn = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single repeated member so a whole set of skill levels travels as one message; an
    /// empty list writes nothing, and an empty message decodes back to an empty list rather than
    /// null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DPetSkill")]
    public class DPetSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created at construction and never replaced, because the property has no
        /// setter. protobuf-net adds decoded elements to this existing instance, so deserialising
        /// into an object that already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DPetSkillLevel> _skills = new global::System.Collections.Generic.List<DPetSkillLevel>();
        /// <summary>
        /// Each element goes out as its own tag-1 field in list order, and receivers rebuild the
        /// list in that same order; message elements cannot be packed, so every skill carries its
        /// own key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DPetSkillLevel> skills
        {
            get { return _skills; }
        }
        /// <summary>
        /// Unknown-field store for this wrapper, separate from the stores of the DPetSkillLevel
        /// elements it contains.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
