/*
 * Carries the full state of one object placed on a stage map: position and direction, id, model,
 * localised name, three 64-bit status values and a buff list. These are followed by optional
 * sub-messages, one per kind of object (human, monster, drop, NPC, pet, fortress parts, territory
 * lord, magic tower and others), and then shield values. SCStageObjectAppear wraps one of these.
 * SCStageObjectDisappear and SCStagePullTo carry a long objId of the same kind as the one here.
 * Every member is optional, so a decoder fills only what the sender wrote and leaves the rest at
 * the initial values below.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Core;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DStageObject")]
    public partial class DStageObject : IExtensible
    {
        public DStageObject() { }

        /// <summary>
        /// pos and dir are nested vector messages that stay null when omitted, so code reading
        /// coordinates or facing must check for null first.
        /// </summary>
        private DVector3 _pos = null;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private DVector2 _dir = null;
        [ProtoMember(2, IsRequired = false, Name = @"dir", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DVector2 dir
        {
            get { return _dir; }
            set { _dir = value; }
        }
        /// <summary>
        /// objId is varint-encoded with default 0, so an id of 0 is not written and decodes the
        /// same as a missing id.
        /// </summary>
        private long _objId;
        [ProtoMember(3, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        private string _modelSn = "";
        [ProtoMember(4, IsRequired = false, Name = @"modelSn", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string modelSn
        {
            get { return _modelSn; }
            set { _modelSn = value; }
        }
        /// <summary>
        /// name is a nested localised-word message and is null when the sender leaves it out.
        /// </summary>
        private DI18nWord _name = null;
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DI18nWord name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// flags, skillStatus and buffStatus are plain 64-bit values whose bits this class does not
        /// interpret. TwosComplement encodes them as varints, so any negative value takes ten bytes
        /// on the wire.
        /// </summary>
        private long _flags;
        [ProtoMember(6, IsRequired = false, Name = @"flags", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long flags
        {
            get { return _flags; }
            set { _flags = value; }
        }
        private long _skillStatus;
        [ProtoMember(7, IsRequired = false, Name = @"skillStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long skillStatus
        {
            get { return _skillStatus; }
            set { _skillStatus = value; }
        }
        private long _buffStatus;
        [ProtoMember(8, IsRequired = false, Name = @"buffStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long buffStatus
        {
            get { return _buffStatus; }
            set { _buffStatus = value; }
        }
        /// <summary>
        /// The buff list has no setter; protobuf-net adds each decoded DBuff to this existing list.
        /// Each entry is written as its own tag-9 element, and an empty list writes nothing. After
        /// decoding, the list is empty rather than null.
        /// </summary>
        private readonly List<DBuff> _buffs = new List<DBuff>();
        [ProtoMember(9, Name = @"buffs", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<DBuff> buffs
        {
            get { return _buffs; }
        }

        /// <summary>
        /// type starts as HUMAN and is declared with DefaultValue(HUMAN). A HUMAN object is
        /// therefore sent without tag 10, and a message lacking that tag decodes as HUMAN. Other
        /// values travel as the enum's integer value.
        /// </summary>
        private EWorldObjectType _type = EWorldObjectType.HUMAN;
        [ProtoMember(10, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EWorldObjectType.HUMAN)]

        public EWorldObjectType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The sub-messages from here on are independent and null unless set. Nothing in this class
        /// links type to which of them is present or stops several being set at once. Readers
        /// should test each one for null rather than rely on type alone.
        /// </summary>
        private DStageHuman _human = null;
        [ProtoMember(11, IsRequired = false, Name = @"human", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageHuman human
        {
            get { return _human; }
            set { _human = value; }
        }
        private DStageMonster _monster = null;
        [ProtoMember(12, IsRequired = false, Name = @"monster", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageMonster monster
        {
            get { return _monster; }
            set { _monster = value; }
        }
        private DStageDrop _drop = null;
        [ProtoMember(13, IsRequired = false, Name = @"drop", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageDrop drop
        {
            get { return _drop; }
            set { _drop = value; }
        }
        private DStagePick _pick = null;
        [ProtoMember(14, IsRequired = false, Name = @"pick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStagePick pick
        {
            get { return _pick; }
            set { _pick = value; }
        }
        private DStageNPC _npc = null;
        [ProtoMember(15, IsRequired = false, Name = @"npc", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageNPC npc
        {
            get { return _npc; }
            set { _npc = value; }
        }
        private DStageDot _dot = null;
        [ProtoMember(16, IsRequired = false, Name = @"dot", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageDot dot
        {
            get { return _dot; }
            set { _dot = value; }
        }
        private DStageTransfer _transfer = null;
        [ProtoMember(17, IsRequired = false, Name = @"transfer", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageTransfer transfer
        {
            get { return _transfer; }
            set { _transfer = value; }
        }
        private DStageBullet _bullet = null;
        [ProtoMember(18, IsRequired = false, Name = @"bullet", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageBullet bullet
        {
            get { return _bullet; }
            set { _bullet = value; }
        }
        private DStageVirtual _virtualObj = null;
        [ProtoMember(19, IsRequired = false, Name = @"virtualObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageVirtual virtualObj
        {
            get { return _virtualObj; }
            set { _virtualObj = value; }
        }
        /// <summary>
        /// Tags jump from 19 to 21 and from 21 to 24. Data arriving under an undeclared number is
        /// kept in the extension object, not mapped to a property.
        /// </summary>
        private DStageBox _box = null;
        [ProtoMember(21, IsRequired = false, Name = @"box", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageBox box
        {
            get { return _box; }
            set { _box = value; }
        }
        private DStagePet _pet = null;
        [ProtoMember(24, IsRequired = false, Name = @"pet", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStagePet pet
        {
            get { return _pet; }
            set { _pet = value; }
        }
        private DStageDestroyable _destroyable = null;
        [ProtoMember(25, IsRequired = false, Name = @"destroyable", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageDestroyable destroyable
        {
            get { return _destroyable; }
            set { _destroyable = value; }
        }
        private DStageHumanBot _humanBot = null;
        [ProtoMember(26, IsRequired = false, Name = @"humanBot", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageHumanBot humanBot
        {
            get { return _humanBot; }
            set { _humanBot = value; }
        }
        private DStageResourcePoint _resource = null;
        [ProtoMember(27, IsRequired = false, Name = @"resource", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageResourcePoint resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
        private DStageAreaFlag _areaFlag = null;
        [ProtoMember(28, IsRequired = false, Name = @"areaFlag", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageAreaFlag areaFlag
        {
            get { return _areaFlag; }
            set { _areaFlag = value; }
        }
        private DStageLeaderCorpse _leaderCorpse = null;
        [ProtoMember(29, IsRequired = false, Name = @"leaderCorpse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageLeaderCorpse leaderCorpse
        {
            get { return _leaderCorpse; }
            set { _leaderCorpse = value; }
        }
        private DStageTotem _totem = null;
        [ProtoMember(30, IsRequired = false, Name = @"totem", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageTotem totem
        {
            get { return _totem; }
            set { _totem = value; }
        }
        private DStageGrass _grass = null;
        [ProtoMember(31, IsRequired = false, Name = @"grass", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageGrass grass
        {
            get { return _grass; }
            set { _grass = value; }
        }
        private DStageFortressSpot _fortressSpot = null;
        [ProtoMember(32, IsRequired = false, Name = @"fortressSpot", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageFortressSpot fortressSpot
        {
            get { return _fortressSpot; }
            set { _fortressSpot = value; }
        }
        private DStageFortressArchitecture _fortressArchitecture = null;
        [ProtoMember(33, IsRequired = false, Name = @"fortressArchitecture", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageFortressArchitecture fortressArchitecture
        {
            get { return _fortressArchitecture; }
            set { _fortressArchitecture = value; }
        }
        private DStageFortressCivilian _fortressCivilian = null;
        [ProtoMember(34, IsRequired = false, Name = @"fortressCivilian", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageFortressCivilian fortressCivilian
        {
            get { return _fortressCivilian; }
            set { _fortressCivilian = value; }
        }
        private DStageFortressStateObject _fortressState = null;
        [ProtoMember(35, IsRequired = false, Name = @"fortressState", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageFortressStateObject fortressState
        {
            get { return _fortressState; }
            set { _fortressState = value; }
        }
        private DStageTerritoryLord _territoryLord = null;
        [ProtoMember(36, IsRequired = false, Name = @"territoryLord", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageTerritoryLord territoryLord
        {
            get { return _territoryLord; }
            set { _territoryLord = value; }
        }
        private DCrossLandFlag _crossLandFlag = null;
        [ProtoMember(37, IsRequired = false, Name = @"crossLandFlag", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DCrossLandFlag crossLandFlag
        {
            get { return _crossLandFlag; }
            set { _crossLandFlag = value; }
        }
        private DStageMagicTower _magicTower = null;
        [ProtoMember(38, IsRequired = false, Name = @"magicTower", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DStageMagicTower magicTower
        {
            get { return _magicTower; }
            set { _magicTower = value; }
        }
        /// <summary>
        /// The shield values start at tag 50 and are longs defaulting to 0, so a zero shield is not
        /// transmitted.
        /// </summary>
        private long _shieldHpCur;
        [ProtoMember(50, IsRequired = false, Name = @"shieldHpCur", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long shieldHpCur
        {
            get { return _shieldHpCur; }
            set { _shieldHpCur = value; }
        }
        private long _transformShieldHpCur;
        [ProtoMember(51, IsRequired = false, Name = @"transformShieldHpCur", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long transformShieldHpCur
        {
            get { return _transformShieldHpCur; }
            set { _transformShieldHpCur = value; }
        }
        /// <summary>
        /// transformShieldHpMax is 0 whenever the sender omits it. The class does not relate it to
        /// transformShieldHpCur, so a caller dividing Cur by Max has to handle that zero.
        /// </summary>
        private long _transformShieldHpMax;
        [ProtoMember(52, IsRequired = false, Name = @"transformShieldHpMax", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long transformShieldHpMax
        {
            get { return _transformShieldHpMax; }
            set { _transformShieldHpMax = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags so that re-encoding this object passes them on
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
