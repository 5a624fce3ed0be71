/*
 * Describes two protobuf-net message contracts, one for a player character and one for a monster
 * on a stage, that the game server's binary payloads are read into and written from. Each field is
 * a private backing member holding its default, plus a public property whose ProtoMember tag
 * number, not its name, identifies the field on the wire. Scalars whose value equals their
 * DefaultValue are left out when writing, and a field missing from the input keeps its
 * initializer, so the two must always agree. Fields with tag numbers not declared here are kept in
 * a per-instance extension object, so they survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Core;

namespace GameProtolcol
{
    /// <summary>
    /// Player character state on a stage. The tag numbers have gaps (7, 8, 14 to 18, 21 to 28, 30
    /// to 32, 35 to 39, 43, 44, 54, 83 to 89). Any such field in the input is not lost: the
    /// IExtensible implementation at the end of the class keeps it as unknown data. Reusing one of
    /// those numbers for a new property would claim whatever the server sends under it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DStageHuman")]
    public class DStageHuman : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this public parameterless constructor and then
        /// assigns members. The field initializers therefore decide the value of every member the
        /// payload does not carry.
        /// </summary>
        public DStageHuman() {}
        
        /// <summary>
        /// Repeated message field with no setter: the serializer adds decoded DVector3 items to
        /// this list in wire order. The list is created here and never replaced, so it is never
        /// null, and an empty list writes nothing. If a payload is merged into an existing
        /// instance, new points are appended after the old ones instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DVector3> _posEnd = new global::System.Collections.Generic.List<DVector3>();
        [global::ProtoBuf.ProtoMember(1, Name=@"posEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DVector3> posEnd
        {
            get { return _posEnd; }
        }

        /// <summary>
        /// Pattern shared by every scalar below: the initializer and DefaultValue are both zero, so
        /// a level of 0 is skipped on write, and a missing field reads back as 0. After a read, an
        /// absent level and an explicit 0 look the same. TwosComplement means a plain varint: level
        /// 60 takes one key byte plus one value byte, but a negative int such as -1 is
        /// sign-extended and costs ten value bytes.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _sex = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private int _profession = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }

        /// <summary>
        /// Current health as a 64-bit varint. For example, 1500 needs two value bytes, because
        /// values from 128 up to 16383 fit in two seven-bit groups. The field is independent of
        /// hpMax, and nothing here keeps hpCur at or below it.
        /// </summary>
        private long _hpCur = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hpCur
        {
            get { return _hpCur; }
            set { _hpCur = value; }
        }

        /// <summary>
        /// Maximum health. It reads back as 0 whenever the server omits it, because 0 is the
        /// default, so a 0 here can also mean the field was absent.
        /// </summary>
        private long _hpMax = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }

        /// <summary>
        /// Booleans are written as a varint 0 or 1, and false, being the default, is never written.
        /// The key for tag 9 still fits in one byte: (9 &lt;&lt; 3) | 0 = 72, which is below 128.
        /// </summary>
        private bool _evil = default(bool);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"evil", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool evil
        {
            get { return _evil; }
            set { _evil = value; }
        }

        private int _speed = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        /// <summary>
        /// Identifier fields of type long, such as teamId, unionId and killerId, default to 0. A 0
        /// after reading means either no link or no field sent; the class does not tell these
        /// apart.
        /// </summary>
        private long _teamId = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        private long _unionId = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        /// <summary>
        /// Strings default to the empty string, not null, so an absent field reads back as "". An
        /// empty value is skipped on write, because it equals the DefaultValue.
        /// </summary>
        private string _unionName = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        /// <summary>
        /// From tag 16 upward, the field key needs two bytes: for tag 19, (19 &lt;&lt; 3) | 0 =
        /// 152, which is 128 or more. Only tags 1 to 15 get a one-byte key, and both classes place
        /// their first few fields there.
        /// </summary>
        private int _combatState = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"combatState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatState
        {
            get { return _combatState; }
            set { _combatState = value; }
        }

        /// <summary>
        /// Nested message that stays null unless the payload carries it. DefaultValue(null) means a
        /// null reference is simply not written. Code reading titleList, fashionList, photo,
        /// lsAction or elementBalls has to allow for null.
        /// </summary>
        private DTitleList _titleList = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"titleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DTitleList titleList
        {
            get { return _titleList; }
            set { _titleList = value; }
        }

        /// <summary>
        /// Tag 29 belongs to killerId here, while DStageMonster uses 12 for its killerId. The same
        /// property names carry different numbers in the two messages, so one message's bytes do
        /// not decode as the other.
        /// </summary>
        private long _killerId = default(long);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"killerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long killerId
        {
            get { return _killerId; }
            set { _killerId = value; }
        }

        private int _pkStatus = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"pkStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkStatus
        {
            get { return _pkStatus; }
            set { _pkStatus = value; }
        }

        private int _killValue = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"killValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killValue
        {
            get { return _killValue; }
            set { _killValue = value; }
        }

        /// <summary>
        /// Nested message, null unless sent, which follows the same null rules as titleList above.
        /// </summary>
        private DFashionWatchedList _fashionList = null;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"fashionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DFashionWatchedList fashionList
        {
            get { return _fashionList; }
            set { _fashionList = value; }
        }

        /// <summary>
        /// Unlike the other scalars, this starts at RUN_1 instead of the enum's zero value. Because
        /// the initializer and DefaultValue match, RUN_1 is never written, and a missing field
        /// reads back as RUN_1. If only one of the two were changed, an omitted field would decode
        /// to a different value than the one the writer left out.
        /// </summary>
        private EMoveType _moveType = EMoveType.RUN_1;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"moveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EMoveType.RUN_1)]
        public EMoveType moveType
        {
            get { return _moveType; }
            set { _moveType = value; }
        }

        /// <summary>
        /// DStageMonster also has a force field, but under tag 19 there, not 42.
        /// </summary>
        private int _force = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int force
        {
            get { return _force; }
            set { _force = value; }
        }

        /// <summary>
        /// Tags 43 and 44 are skipped, so any such fields land in the extension object.
        /// </summary>
        private int _unionColour = default(int);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"unionColour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionColour
        {
            get { return _unionColour; }
            set { _unionColour = value; }
        }

        private string _unionSign = "";
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"unionSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionSign
        {
            get { return _unionSign; }
            set { _unionSign = value; }
        }

        /// <summary>
        /// isRiding and ridingSn are separate optional fields, and the class does not tie them
        /// together: either can arrive without the other.
        /// </summary>
        private bool _isRiding = default(bool);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"isRiding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRiding
        {
            get { return _isRiding; }
            set { _isRiding = value; }
        }

        /// <summary>
        /// Plain int varint, default 0 and omitted when 0, like the other int fields.
        /// </summary>
        private int _ridingSn = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ridingSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ridingSn
        {
            get { return _ridingSn; }
            set { _ridingSn = value; }
        }

        private int _headSn = default(int);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"headSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }

        /// <summary>
        /// Nested message, null unless sent, like the other message-typed members.
        /// </summary>
        private DPhoto _photo = null;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"photo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DPhoto photo
        {
            get { return _photo; }
            set { _photo = value; }
        }

        private bool _isCaptain = default(bool);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"isCaptain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCaptain
        {
            get { return _isCaptain; }
            set { _isCaptain = value; }
        }

        /// <summary>
        /// Nested message, null unless sent. The name is kept as it appears on the wire.
        /// </summary>
        private DLifeSkillAction _lsAction = null;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"lsAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DLifeSkillAction lsAction
        {
            get { return _lsAction; }
            set { _lsAction = value; }
        }

        private int _degree = default(int);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int degree
        {
            get { return _degree; }
            set { _degree = value; }
        }

        /// <summary>
        /// Tag 54 is skipped between degree and showWing.
        /// </summary>
        private bool _showWing = default(bool);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"showWing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showWing
        {
            get { return _showWing; }
            set { _showWing = value; }
        }

        private bool _showMagicWeapon = default(bool);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"showMagicWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showMagicWeapon
        {
            get { return _showMagicWeapon; }
            set { _showMagicWeapon = value; }
        }

        /// <summary>
        /// partnerId and driverId are independent long links with default 0. Nothing here relates
        /// them to customerIdList.
        /// </summary>
        private long _partnerId = default(long);
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long partnerId
        {
            get { return _partnerId; }
            set { _partnerId = value; }
        }

        private long _driverId = default(long);
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"driverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long driverId
        {
            get { return _driverId; }
            set { _driverId = value; }
        }

        /// <summary>
        /// Repeated long field with no IsPacked setting, so each id is written with its own key
        /// followed by its varint. Three ids cost three keys, not one length-prefixed block. As
        /// with posEnd, the list is read-only, never null, and grows on merge.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _customerIdList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(59, Name=@"customerIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> customerIdList
        {
            get { return _customerIdList; }
        }

        /// <summary>
        /// String parameter that sits next to titleList but is stored and sent separately from it.
        /// An empty value is omitted.
        /// </summary>
        private string _titleParam = "";
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"titleParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string titleParam
        {
            get { return _titleParam; }
            set { _titleParam = value; }
        }

        private string _partnerName = "";
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"partnerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string partnerName
        {
            get { return _partnerName; }
            set { _partnerName = value; }
        }

        /// <summary>
        /// serverName (tag 62) and serverId (tag 67) are carried separately, so either can be
        /// present without the other.
        /// </summary>
        private string _serverName = "";
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        /// <summary>
        /// The property name is kept as it is on the wire. This is an int varint with default 0.
        /// </summary>
        private int _equipedFairyism = default(int);
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"equipedFairyism", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipedFairyism
        {
            get { return _equipedFairyism; }
            set { _equipedFairyism = value; }
        }

        private int _keepsake = default(int);
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"keepsake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keepsake
        {
            get { return _keepsake; }
            set { _keepsake = value; }
        }

        private int _awakeTimes = default(int);
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"awakeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awakeTimes
        {
            get { return _awakeTimes; }
            set { _awakeTimes = value; }
        }

        /// <summary>
        /// Like headSn and ridingSn, frameSn is a plain int with default 0. A 0 after reading may
        /// also mean the field was not sent.
        /// </summary>
        private int _frameSn = default(int);
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"frameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int frameSn
        {
            get { return _frameSn; }
            set { _frameSn = value; }
        }

        private int _serverId = default(int);
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }

        private int _mausoleumKey = default(int);
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"mausoleumKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mausoleumKey
        {
            get { return _mausoleumKey; }
            set { _mausoleumKey = value; }
        }

        private int _holyWeapon = default(int);
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"holyWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int holyWeapon
        {
            get { return _holyWeapon; }
            set { _holyWeapon = value; }
        }

        /// <summary>
        /// Bool flag, never written when false.
        /// </summary>
        private bool _readAction = default(bool);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"readAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool readAction
        {
            get { return _readAction; }
            set { _readAction = value; }
        }

        private int _flySn = default(int);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"flySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flySn
        {
            get { return _flySn; }
            set { _flySn = value; }
        }

        /// <summary>
        /// Nested message, null unless the payload includes it.
        /// </summary>
        private DElementBalls _elementBalls = null;
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"elementBalls", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DElementBalls elementBalls
        {
            get { return _elementBalls; }
            set { _elementBalls = value; }
        }

        /// <summary>
        /// Long id with default 0, omitted when 0.
        /// </summary>
        private long _grassId = default(long);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"grassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long grassId
        {
            get { return _grassId; }
            set { _grassId = value; }
        }

        private int _mausoleumBuddha = default(int);
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"mausoleumBuddha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mausoleumBuddha
        {
            get { return _mausoleumBuddha; }
            set { _mausoleumBuddha = value; }
        }

        /// <summary>
        /// Enum field written as its underlying integer in varint form. EBR_FORCE_NONE is both the
        /// initializer and the DefaultValue, so it is never written and is what an absent field
        /// decodes to.
        /// </summary>
        private EBattleRoyaleForce _battleRoyaleForce = EBattleRoyaleForce.EBR_FORCE_NONE;
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"battleRoyaleForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EBattleRoyaleForce.EBR_FORCE_NONE)]
        public EBattleRoyaleForce battleRoyaleForce
        {
            get { return _battleRoyaleForce; }
            set { _battleRoyaleForce = value; }
        }

        /// <summary>
        /// battleRoyaleTransformed, battleRoyaleTransformedForce and battleRoyaleTransformedNPCName
        /// are three independent optional fields. The class does not require the force or the name
        /// to be set when the flag is true.
        /// </summary>
        private bool _battleRoyaleTransformed = default(bool);
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"battleRoyaleTransformed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool battleRoyaleTransformed
        {
            get { return _battleRoyaleTransformed; }
            set { _battleRoyaleTransformed = value; }
        }

        /// <summary>
        /// Same default rule as battleRoyaleForce: EBR_FORCE_NONE is skipped on write and restored
        /// when the field is missing.
        /// </summary>
        private EBattleRoyaleForce _battleRoyaleTransformedForce = EBattleRoyaleForce.EBR_FORCE_NONE;
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"battleRoyaleTransformedForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EBattleRoyaleForce.EBR_FORCE_NONE)]
        public EBattleRoyaleForce battleRoyaleTransformedForce
        {
            get { return _battleRoyaleTransformedForce; }
            set { _battleRoyaleTransformedForce = value; }
        }

        /// <summary>
        /// Empty by default and omitted when empty.
        /// </summary>
        private string _battleRoyaleTransformedNPCName = "";
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"battleRoyaleTransformedNPCName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleRoyaleTransformedNPCName
        {
            get { return _battleRoyaleTransformedNPCName; }
            set { _battleRoyaleTransformedNPCName = value; }
        }

        private int _meritPoints = default(int);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"meritPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int meritPoints
        {
            get { return _meritPoints; }
            set { _meritPoints = value; }
        }

        private bool _isPicking = default(bool);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"isPicking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPicking
        {
            get { return _isPicking; }
            set { _isPicking = value; }
        }

        /// <summary>
        /// allianceUnionId and enemyUnionId are plain long ids next to unionId. Nothing here checks
        /// that they differ from it or from each other.
        /// </summary>
        private long _allianceUnionId = default(long);
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"allianceUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceUnionId
        {
            get { return _allianceUnionId; }
            set { _allianceUnionId = value; }
        }

        private long _enemyUnionId = default(long);
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"enemyUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long enemyUnionId
        {
            get { return _enemyUnionId; }
            set { _enemyUnionId = value; }
        }

        /// <summary>
        /// Highest tag in this class. Tags 83 to 89 are unused, so any such fields go to the
        /// extension object.
        /// </summary>
        private int _knightBuffNum = default(int);
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"knightBuffNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int knightBuffNum
        {
            get { return _knightBuffNum; }
            set { _knightBuffNum = value; }
        }

        /// <summary>
        /// Holds the unknown fields read for this instance. It stays null until the serializer asks
        /// for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation that protobuf-net calls while reading and writing. The
        /// library helper creates the extension object through the ref field only when
        /// createIfMissing is true; otherwise it returns the current value, possibly null. Stored
        /// unknown fields are written back out on the next write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Monster state on a stage. It shares several property names with DStageHuman (posEnd, level,
    /// hpCur, hpMax, speed, combatState, killerId, force, serverId) but numbers them differently.
    /// Undeclared tags such as 5, 7, 8, 10, 11 and 13 to 16 are kept as unknown data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DStageMonster")]
    public class DStageMonster : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates monsters through this constructor. Every member it does not read
        /// keeps its initializer.
        /// </summary>
        public DStageMonster() {}
        
        /// <summary>
        /// Read-only list of positions, filled in wire order and appended to on merge. It is never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DVector3> _posEnd = new global::System.Collections.Generic.List<DVector3>();
        [global::ProtoBuf.ProtoMember(1, Name=@"posEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DVector3> posEnd
        {
            get { return _posEnd; }
        }

        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Here hpCur is tag 3 and hpMax is tag 4, not 5 and 6 as in DStageHuman. Both are long
        /// varints with default 0, so a missing hpMax reads as 0.
        /// </summary>
        private long _hpCur = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hpCur
        {
            get { return _hpCur; }
            set { _hpCur = value; }
        }

        private long _hpMax = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }

        /// <summary>
        /// Tag 5 is skipped before speed, so a field sent under 5 goes to the extension object.
        /// </summary>
        private int _speed = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        private int _combatState = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"combatState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatState
        {
            get { return _combatState; }
            set { _combatState = value; }
        }

        private long _killerId = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"killerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long killerId
        {
            get { return _killerId; }
            set { _killerId = value; }
        }

        /// <summary>
        /// sn and birthSn are two separate ints with default 0. A 0 after reading cannot be told
        /// apart from a field that was not sent.
        /// </summary>
        private int _sn = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _birthSn = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"birthSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int birthSn
        {
            get { return _birthSn; }
            set { _birthSn = value; }
        }

        private int _force = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int force
        {
            get { return _force; }
            set { _force = value; }
        }

        /// <summary>
        /// interactionHuman is a long id and interactionType an int. Both are optional and
        /// independent, and each decodes to 0 when missing.
        /// </summary>
        private long _interactionHuman = default(long);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"interactionHuman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long interactionHuman
        {
            get { return _interactionHuman; }
            set { _interactionHuman = value; }
        }

        private int _interactionType = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"interactionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int interactionType
        {
            get { return _interactionType; }
            set { _interactionType = value; }
        }

        /// <summary>
        /// belongTeamId and belongHumanId are separate optional longs. Both can be 0, and the class
        /// does not make them exclusive.
        /// </summary>
        private long _belongTeamId = default(long);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"belongTeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long belongTeamId
        {
            get { return _belongTeamId; }
            set { _belongTeamId = value; }
        }

        private long _belongHumanId = default(long);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"belongHumanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long belongHumanId
        {
            get { return _belongHumanId; }
            set { _belongHumanId = value; }
        }

        private int _lifeSkillPickSn = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"lifeSkillPickSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lifeSkillPickSn
        {
            get { return _lifeSkillPickSn; }
            set { _lifeSkillPickSn = value; }
        }

        /// <summary>
        /// bombTime and bombTimeLeft are independent ints. Nothing here keeps bombTimeLeft within
        /// bombTime or stops either from being negative. A negative value would take ten varint
        /// bytes under TwosComplement.
        /// </summary>
        private int _bombTime = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bombTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bombTime
        {
            get { return _bombTime; }
            set { _bombTime = value; }
        }

        private int _bombTimeLeft = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"bombTimeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bombTimeLeft
        {
            get { return _bombTimeLeft; }
            set { _bombTimeLeft = value; }
        }

        private int _aiType = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"aiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int aiType
        {
            get { return _aiType; }
            set { _aiType = value; }
        }

        private int _serverId = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }

        /// <summary>
        /// Repeated message field of DI18nWord entries, filled in wire order. The list is never
        /// null, empty when nothing was sent, and appended to on merge.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DI18nWord> _specialName = new global::System.Collections.Generic.List<DI18nWord>();
        [global::ProtoBuf.ProtoMember(29, Name=@"specialName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DI18nWord> specialName
        {
            get { return _specialName; }
        }

        /// <summary>
        /// The property name is used as it appears on the wire. This is a long varint with default
        /// 0, omitted when 0.
        /// </summary>
        private long _disapperTime = default(long);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"disapperTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long disapperTime
        {
            get { return _disapperTime; }
            set { _disapperTime = value; }
        }

        private int _demonHumanDeadNum = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"demonHumanDeadNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int demonHumanDeadNum
        {
            get { return _demonHumanDeadNum; }
            set { _demonHumanDeadNum = value; }
        }

        /// <summary>
        /// Highest tag in this class. A long id with default 0, so 0 after reading means either no
        /// id or no field.
        /// </summary>
        private long _canAttackUnionId = default(long);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"canAttackUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long canAttackUnionId
        {
            get { return _canAttackUnionId; }
            set { _canAttackUnionId = value; }
        }

        /// <summary>
        /// Unknown-field storage for a monster, created lazily through GetExtensionObject below in
        /// the same way as for DStageHuman.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
