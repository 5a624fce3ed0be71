/*
 * Defines protobuf-net message classes for objects on a stage. Each class is a set of fields bound
 * to fixed tag numbers and has no behaviour beyond its getters and setters. protobuf-net reads the
 * ProtoContract and ProtoMember attributes to encode and decode them. A field whose value equals
 * its DefaultValue is left off the wire, so a receiver cannot tell "set to the default" from "not
 * sent". Lists are getter-only and created up front, and the serializer fills them in place. Each
 * class also keeps an IExtensible extension object, which holds fields arriving under tags the
 * class does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    /// <summary>
    /// Snapshot of a computer-controlled player as sent to a stage: position path, combat stats,
    /// union identity, cosmetics and battle-royale state. Only the tag numbers on the ProtoMember
    /// attributes identify fields in the binary form. Renaming a property or the class leaves the
    /// wire format unchanged, but changing a tag number breaks compatibility with the other side.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DStageHumanBot")]
    public class DStageHumanBot : IExtensible
    {
        /// <summary>
        /// Created once at construction and never reassigned, so posEnd is never null. An empty
        /// list writes nothing at all.
        /// </summary>
        private readonly List<DVector3> _posEnd = new List<DVector3>();
        /// <summary>
        /// A repeated field without IsPacked, so each DVector3 is written as its own
        /// length-prefixed entry under tag 1 and list order is kept. Reading into an instance that
        /// already holds points appends to them instead of replacing them.
        /// </summary>
        [ProtoMember(1, Name = @"posEnd", DataFormat = DataFormat.Default)]
        public List<DVector3> posEnd
        {
            // Returns the same list instance every time. Callers fill or clear it directly,
            // because there is no setter to swap in a new list.
            get { return _posEnd; }
        }

        /// <summary>
        /// All int and long fields in this file default to 0 through their initial value, which
        /// matches their DefaultValue. An unsent field therefore reads back as 0.
        /// </summary>
        private int _level;
        /// <summary>
        /// TwosComplement writes a plain varint. Small positive values are compact (level 5 takes
        /// one byte after the tag), but any negative int or long always takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _profession;
        [ProtoMember(3, IsRequired = false, Name = @"profession", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        /// <summary>
        /// hpCur and hpMax are separate longs, and nothing in this class keeps hpCur at or below
        /// hpMax. A value of 0 is omitted from the wire like any other default.
        /// </summary>
        private long _hpCur;
        [ProtoMember(4, IsRequired = false, Name = @"hpCur", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long hpCur
        {
            get { return _hpCur; }
            set { _hpCur = value; }
        }
        private long _hpMax;
        [ProtoMember(5, IsRequired = false, Name = @"hpMax", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }
        private int _speed;
        [ProtoMember(6, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        private int _headSn;
        [ProtoMember(7, IsRequired = false, Name = @"headSn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        private long _unionId;
        [ProtoMember(8, IsRequired = false, Name = @"unionId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        /// <summary>
        /// Starts as the empty string to match DefaultValue(""). An empty name is not written, and
        /// an unsent name reads back as "" rather than null.
        /// </summary>
        private string _unionName = "";
        [ProtoMember(9, IsRequired = false, Name = @"unionName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            // The setter accepts null. protobuf-net writes nothing for a null string, so the
            // receiver then sees the initial "" instead.
            set { _unionName = value; }
        }
        private int _unionColour;
        [ProtoMember(10, IsRequired = false, Name = @"unionColour", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int unionColour
        {
            get { return _unionColour; }
            set { _unionColour = value; }
        }
        private string _unionSign = "";
        [ProtoMember(11, IsRequired = false, Name = @"unionSign", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string unionSign
        {
            get { return _unionSign; }
            set { _unionSign = value; }
        }
        private int _combatState;
        [ProtoMember(12, IsRequired = false, Name = @"combatState", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int combatState
        {
            get { return _combatState; }
            set { _combatState = value; }
        }
        /// <summary>
        /// A nested message that stays null unless the sender included it. Readers must check for
        /// null before using its contents.
        /// </summary>
        private DTitleList _titleList = null;
        /// <summary>
        /// DataFormat.Default on a class-typed member writes it as a length-prefixed embedded
        /// message under tag 13.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"titleList", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DTitleList titleList
        {
            get { return _titleList; }
            set { _titleList = value; }
        }
        private long _combat;
        [ProtoMember(14, IsRequired = false, Name = @"combat", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        private long _killerId;
        /// <summary>
        /// Tag numbers jump from 14 to 17. A field that arrives under 15 or 16 is not mapped to any
        /// property and goes to the extension object.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"killerId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long killerId
        {
            get { return _killerId; }
            set { _killerId = value; }
        }
        /// <summary>
        /// Like titleList, this is null whenever tag 18 is absent from the message.
        /// </summary>
        private DFashionWatchedList _fashionList = null;
        [ProtoMember(18, IsRequired = false, Name = @"fashionList", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DFashionWatchedList fashionList
        {
            get { return _fashionList; }
            set { _fashionList = value; }
        }
        private int _force;
        [ProtoMember(19, IsRequired = false, Name = @"force", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int force
        {
            get { return _force; }
            set { _force = value; }
        }
        private int _degree;
        [ProtoMember(20, IsRequired = false, Name = @"degree", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int degree
        {
            get { return _degree; }
            set { _degree = value; }
        }
        private string _partnerName = "";
        /// <summary>
        /// Tag 21 is skipped between degree and partnerName. Data under that tag goes to the
        /// extension object, like the other gaps.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = @"partnerName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string partnerName
        {
            get { return _partnerName; }
            set { _partnerName = value; }
        }
        private int _equipedFairyism;
        [ProtoMember(23, IsRequired = false, Name = @"equipedFairyism", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equipedFairyism
        {
            get { return _equipedFairyism; }
            set { _equipedFairyism = value; }
        }
        private int _keepsake;
        [ProtoMember(24, IsRequired = false, Name = @"keepsake", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int keepsake
        {
            get { return _keepsake; }
            set { _keepsake = value; }
        }
        private int _awakeTimes;
        [ProtoMember(25, IsRequired = false, Name = @"awakeTimes", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int awakeTimes
        {
            get { return _awakeTimes; }
            set { _awakeTimes = value; }
        }
        private int _frameSn;
        [ProtoMember(26, IsRequired = false, Name = @"frameSn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int frameSn
        {
            get { return _frameSn; }
            set { _frameSn = value; }
        }
        private int _holyWeapon;
        [ProtoMember(27, IsRequired = false, Name = @"holyWeapon", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int holyWeapon
        {
            get { return _holyWeapon; }
            set { _holyWeapon = value; }
        }
        private DElementBalls _elementBalls = null;
        [ProtoMember(28, IsRequired = false, Name = @"elementBalls", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DElementBalls elementBalls
        {
            get { return _elementBalls; }
            set { _elementBalls = value; }
        }
        /// <summary>
        /// The enum starts at EBR_FORCE_NONE, which is also its DefaultValue. That value is never
        /// written, and a message without tag 29 reads back as EBR_FORCE_NONE.
        /// </summary>
        private EBattleRoyaleForce _battleRoyaleForce = EBattleRoyaleForce.EBR_FORCE_NONE;
        /// <summary>
        /// TwosComplement on an enum writes the enum's underlying integer as a varint.
        /// </summary>
        [ProtoMember(29, IsRequired = false, Name = @"battleRoyaleForce", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(EBattleRoyaleForce.EBR_FORCE_NONE)]
        public EBattleRoyaleForce battleRoyaleForce
        {
            get { return _battleRoyaleForce; }
            set { _battleRoyaleForce = value; }
        }
        private bool _battleRoyaleTransformed;
        /// <summary>
        /// A bool is a one-byte varint of 0 or 1. Since false is the default, only true is ever
        /// written.
        /// </summary>
        [ProtoMember(30, IsRequired = false, Name = @"battleRoyaleTransformed", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool battleRoyaleTransformed
        {
            get { return _battleRoyaleTransformed; }
            set { _battleRoyaleTransformed = value; }
        }
        private EBattleRoyaleForce _battleRoyaleTransformedForce = EBattleRoyaleForce.EBR_FORCE_NONE;
        /// <summary>
        /// Same encoding and default rule as battleRoyaleForce, stored independently of it. Nothing
        /// here links its value to battleRoyaleTransformed.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name = @"battleRoyaleTransformedForce", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(EBattleRoyaleForce.EBR_FORCE_NONE)]
        public EBattleRoyaleForce battleRoyaleTransformedForce
        {
            get { return _battleRoyaleTransformedForce; }
            set { _battleRoyaleTransformedForce = value; }
        }
        /// <summary>
        /// Initialised to "", so an absent tag 32 and an empty name look the same to the reader.
        /// </summary>
        private string _battleRoyaleTransformedNPCName = "";
        [ProtoMember(32, IsRequired = false, Name = @"battleRoyaleTransformedNPCName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string battleRoyaleTransformedNPCName
        {
            get { return _battleRoyaleTransformedNPCName; }
            set { _battleRoyaleTransformedNPCName = value; }
        }
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject and left null until a field with an
        /// undeclared tag is read or an extension is added.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. With
        /// createIfMissing false it returns whatever is stored, which may be null, and with true it
        /// allocates and stores a new extension through the ref field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two-field record: sn and belongHumanId. A totem carrying the defaults for both encodes as an
    /// empty message.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DStageTotem")]
    public class DStageTotem : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// A 64-bit id, unlike the 32-bit sn. Values above int range need the long type on both
        /// sides.
        /// </summary>
        private long _belongHumanId;
        [ProtoMember(2, IsRequired = false, Name = @"belongHumanId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long belongHumanId
        {
            get { return _belongHumanId; }
            set { _belongHumanId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only sn. A point with sn 0 serializes to zero bytes of field data, yet it is still a
    /// distinct message when nested in a parent.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DStageResourcePoint")]
    public class DStageResourcePoint : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Flag state on a stage: sn, hit points and camp. The layout is independent of DStageHumanBot
    /// even though hpCur and hpMax reuse the same names.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DStageAreaFlag")]
    public class DStageAreaFlag : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// Tag 2 here and tag 4 in DStageHumanBot, because tags are scoped per message rather than
        /// shared across classes.
        /// </summary>
        private long _hpCur;
        [ProtoMember(2, IsRequired = false, Name = @"hpCur", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long hpCur
        {
            get { return _hpCur; }
            set { _hpCur = value; }
        }
        private long _hpMax;
        [ProtoMember(3, IsRequired = false, Name = @"hpMax", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }
        /// <summary>
        /// A plain int, so a negative camp would cost ten bytes on the wire under TwosComplement.
        /// </summary>
        private int _camp;
        [ProtoMember(4, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// System.Serializable is the same attribute as the Serializable used by the other classes.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = @"DCrossLandFlag")]
    public class DCrossLandFlag : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// ownerServerId and occupyServerId are two independent ints. Either may be 0, which the
        /// receiver cannot tell apart from the field being unsent.
        /// </summary>
        private int _ownerServerId;
        [ProtoMember(2, IsRequired = false, Name = @"ownerServerId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ownerServerId
        {
            get { return _ownerServerId; }
            set { _ownerServerId = value; }
        }
        private int _occupyServerId;
        [ProtoMember(3, IsRequired = false, Name = @"occupyServerId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int occupyServerId
        {
            get { return _occupyServerId; }
            set { _occupyServerId = value; }
        }
        /// <summary>
        /// progressMax and progressCur are sent as separate values. Nothing here keeps progressCur
        /// within 0..progressMax, so a reader that divides by progressMax must handle 0.
        /// </summary>
        private int _progressMax;
        [ProtoMember(4, IsRequired = false, Name = @"progressMax", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int progressMax
        {
            get { return _progressMax; }
            set { _progressMax = value; }
        }
        private int _progressCur;
        [ProtoMember(5, IsRequired = false, Name = @"progressCur", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int progressCur
        {
            get { return _progressCur; }
            set { _progressCur = value; }
        }
        /// <summary>
        /// Only true is written. A flag whose occupation is not effective sends no tag 6 at all.
        /// </summary>
        private bool _occupyEffective;
        [ProtoMember(6, IsRequired = false, Name = @"occupyEffective", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool occupyEffective
        {
            get { return _occupyEffective; }
            set { _occupyEffective = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two fields describe the revival: a numeric reviveTime and a separate display string. This
    /// class does not derive one from the other, so the sender must fill both if both are needed.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DStageLeaderCorpse")]
    public class DStageLeaderCorpse : IExtensible
    {
        /// <summary>
        /// Stored as a long varint. A value of 0 is omitted and reads back as 0.
        /// </summary>
        private long _reviveTime;
        [ProtoMember(1, IsRequired = false, Name = @"reviveTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long reviveTime
        {
            get { return _reviveTime; }
            set { _reviveTime = value; }
        }
        /// <summary>
        /// Initialised to "", so an omitted display string reads as empty rather than null.
        /// </summary>
        private string _reviveShowTime = "";
        [ProtoMember(2, IsRequired = false, Name = @"reviveShowTime", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string reviveShowTime
        {
            get { return _reviveShowTime; }
            set { _reviveShowTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single-field message keyed by sn. Like DStageResourcePoint, it encodes to nothing when sn is
    /// 0.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = @"DStageGrass")]
    public class DStageGrass : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fortress spot with an unlock state and the civilians working at it.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = @"DStageFortressSpot")]
    public class DStageFortressSpot : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// An int state value with no range check here. 0 is the default and is not transmitted.
        /// </summary>
        private int _unlockState;
        [ProtoMember(2, IsRequired = false, Name = @"unlockState", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int unlockState
        {
            get { return _unlockState; }
            set { _unlockState = value; }
        }
        /// <summary>
        /// Holds DFortressCivilian items, not the DStageFortressCivilian type declared below in
        /// this file. It is never null and is appended to on deserialization.
        /// </summary>
        private readonly List<DFortressCivilian> _workingCivilians = new List<DFortressCivilian>();
        /// <summary>
        /// Repeated, length-prefixed entries under tag 3, one per civilian, in list order.
        /// </summary>
        [ProtoMember(3, Name = @"workingCivilians", DataFormat = DataFormat.Default)]
        public List<DFortressCivilian> workingCivilians
        {
            get { return _workingCivilians; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fortress building: type sn, owning spot, build countdown, placement, workers, level and
    /// state.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DStageFortressArchitecture")]
    public class DStageFortressArchitecture : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// spotId is a long while DStageFortressSpot.sn is an int. The types differ, so assignments
        /// between them need an explicit conversion.
        /// </summary>
        private long _spotId;
        [ProtoMember(2, IsRequired = false, Name = @"spotId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        /// <summary>
        /// An int countdown. 0 is the default and is not sent, so a building with no time left
        /// carries no tag 3.
        /// </summary>
        private int _constructLeftTime;
        [ProtoMember(3, IsRequired = false, Name = @"constructLeftTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int constructLeftTime
        {
            get { return _constructLeftTime; }
            set { _constructLeftTime = value; }
        }
        /// <summary>
        /// x, y and dir are ints under TwosComplement. A negative coordinate such as x = -3 costs
        /// ten bytes instead of one.
        /// </summary>
        private int _x;
        [ProtoMember(4, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        private int _y;
        [ProtoMember(5, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        private int _dir;
        [ProtoMember(6, IsRequired = false, Name = @"dir", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int dir
        {
            get { return _dir; }
            set { _dir = value; }
        }
        /// <summary>
        /// Tag 7 sits between the placement fields and level. Tag order in the class has no effect
        /// on reading, and protobuf-net writes fields in ascending tag order.
        /// </summary>
        private readonly List<DFortressCivilian> _workingCivilians = new List<DFortressCivilian>();
        /// <summary>
        /// Same repeated encoding as the spot's list. Each worker is an embedded message, and an
        /// empty list adds nothing to the output.
        /// </summary>
        [ProtoMember(7, Name = @"workingCivilians", DataFormat = DataFormat.Default)]
        public List<DFortressCivilian> workingCivilians
        {
            get { return _workingCivilians; }
        }
        private int _level;
        [ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// An int state with default 0. Whatever meaning 0 has is indistinguishable from "not
        /// sent".
        /// </summary>
        private int _state;
        [ProtoMember(9, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Worker record: hire state, per-resource base speeds, upgrade progress, skills, a counter and
    /// an optional job.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = @"DStageFortressCivilian")]
    public class DStageFortressCivilian : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private int _hiredState;
        [ProtoMember(2, IsRequired = false, Name = @"hiredState", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int hiredState
        {
            get { return _hiredState; }
            set { _hiredState = value; }
        }
        /// <summary>
        /// Five independent base-speed ints, one per resource kind plus building. Each is omitted
        /// when 0, so a worker with all speeds 0 sends none of tags 3 to 7.
        /// </summary>
        private int _stoneBaseSpeed;
        [ProtoMember(3, IsRequired = false, Name = @"stoneBaseSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int stoneBaseSpeed
        {
            get { return _stoneBaseSpeed; }
            set { _stoneBaseSpeed = value; }
        }
        private int _woodBaseSpeed;
        [ProtoMember(4, IsRequired = false, Name = @"woodBaseSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int woodBaseSpeed
        {
            get { return _woodBaseSpeed; }
            set { _woodBaseSpeed = value; }
        }
        private int _foodBaseSpeed;
        [ProtoMember(5, IsRequired = false, Name = @"foodBaseSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int foodBaseSpeed
        {
            get { return _foodBaseSpeed; }
            set { _foodBaseSpeed = value; }
        }
        private int _clothBaseSpeed;
        [ProtoMember(6, IsRequired = false, Name = @"clothBaseSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int clothBaseSpeed
        {
            get { return _clothBaseSpeed; }
            set { _clothBaseSpeed = value; }
        }
        private int _buildBaseSpeed;
        [ProtoMember(7, IsRequired = false, Name = @"buildBaseSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int buildBaseSpeed
        {
            get { return _buildBaseSpeed; }
            set { _buildBaseSpeed = value; }
        }
        /// <summary>
        /// upgradeSn and upgradeExp are sent separately, and nothing here ties the experience value
        /// to a particular upgradeSn.
        /// </summary>
        private int _upgradeSn;
        [ProtoMember(8, IsRequired = false, Name = @"upgradeSn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int upgradeSn
        {
            get { return _upgradeSn; }
            set { _upgradeSn = value; }
        }
        private int _upgradeExp;
        [ProtoMember(9, IsRequired = false, Name = @"upgradeExp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int upgradeExp
        {
            get { return _upgradeExp; }
            set { _upgradeExp = value; }
        }
        /// <summary>
        /// Never null. An empty skill list writes nothing, and an absent tag 10 leaves the list
        /// empty.
        /// </summary>
        private readonly List<int> _skills = new List<int>();
        /// <summary>
        /// Not packed, so each skill id is written as its own tag-plus-varint pair. Three skills
        /// {4, 7, 9} become three tag 10 entries of one byte each.
        /// </summary>
        [ProtoMember(10, Name = @"skills", DataFormat = DataFormat.TwosComplement)]
        public List<int> skills
        {
            get { return _skills; }
        }
        private int _recommendTimes;
        [ProtoMember(11, IsRequired = false, Name = @"recommendTimes", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int recommendTimes
        {
            get { return _recommendTimes; }
            set { _recommendTimes = value; }
        }
        /// <summary>
        /// Optional nested job message. It is null when tag 12 is absent, so callers must check it
        /// before reading its fields.
        /// </summary>
        private DFortressJob _job = null;
        [ProtoMember(12, IsRequired = false, Name = @"job", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DFortressJob job
        {
            get { return _job; }
            set { _job = value; }
        }
        /// <summary>
        /// Extension store for undeclared tags, identical in behaviour to the one on every other
        /// class here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
