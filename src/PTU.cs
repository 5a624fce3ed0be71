/*
 * Binds each game concept to fixed integer codes so protobuf-net can write and read enum fields in
 * messages exchanged with the server. Every enum carries a ProtoContract name, and every member
 * carries a ProtoEnum name and value. The binary stream holds only the number, while the names are
 * what a generated schema shows. There is no behaviour and no shared state here: message types use
 * these enums as field types, and both ends must agree on every number. Changing or reusing a
 * number breaks compatibility, whereas adding a member with an unused number leaves the existing
 * ones intact.
 */
using ProtoBuf;
namespace GameProtolcol
{
    /// <summary>
    /// Each attribute's Value is the number written on the wire and repeats the C# constant, so in
    /// every enum below the two must be changed together.
    /// </summary>
    [ProtoContract(Name = "EBattleRoyaleForce")]
    public enum EBattleRoyaleForce
    {
        /// <summary>
        /// As a protobuf int32, -1 is sign-extended to 64 bits and takes ten bytes as a varint,
        /// against one byte for values 0 to 127. default(EBattleRoyaleForce) is 0, which is
        /// EBR_FORCE_HUMAN, so an unassigned field of this type reads as human rather than
        /// EBR_FORCE_NONE.
        /// </summary>
        [ProtoEnum(Name = "EBR_FORCE_NONE", Value = -1)]
        EBR_FORCE_NONE = -1,
        [ProtoEnum(Name = "EBR_FORCE_HUMAN", Value = 0)]
        EBR_FORCE_HUMAN = 0,
        [ProtoEnum(Name = "EBR_FORCE_HALF_KINDRED", Value = 1)]
        EBR_FORCE_HALF_KINDRED = 1,
        [ProtoEnum(Name = "EBR_FORCE_KINDRED", Value = 2)]
        EBR_FORCE_KINDRED = 2,
    }
    /// <summary>
    /// Values run without gaps from 0 to 3, and EBR_STATE_WAITING is also
    /// default(EBattleRoyaleState).
    /// </summary>
    [ProtoContract(Name = "EBattleRoyaleState")]
    public enum EBattleRoyaleState
    {
        [ProtoEnum(Name = "EBR_STATE_WAITING", Value = 0)]
        EBR_STATE_WAITING = 0,
        [ProtoEnum(Name = "EBR_STATE_HUMAN_PREPARE", Value = 1)]
        EBR_STATE_HUMAN_PREPARE = 1,
        [ProtoEnum(Name = "EBR_STATE_FIGHTING", Value = 2)]
        EBR_STATE_FIGHTING = 2,
        [ProtoEnum(Name = "EBR_STATE_FINISH", Value = 3)]
        EBR_STATE_FINISH = 3,
    }
    /// <summary>
    /// Numbering starts at 1, so default(EDeclareWarState), which is 0, names no member, and
    /// Enum.IsDefined returns false for it. The same holds for EFailType, EMatchType, EMoveType,
    /// EPKProtectType, EPhotoShareType, EQuestType, ERelationshipType, ESyncRelationshipType,
    /// EUTradeGetKType, EUpdateType, EVoteContent and EnumCountDownType. Code reading an unassigned
    /// field of any of these types sees a value outside the named set.
    /// </summary>
    [ProtoContract(Name = "EDeclareWarState")]
    public enum EDeclareWarState
    {
        [ProtoEnum(Name = "START", Value = 1)]
        START = 1,
        [ProtoEnum(Name = "RUNNING", Value = 2)]
        RUNNING = 2,
        [ProtoEnum(Name = "FINISH", Value = 3)]
        FINISH = 3,
    }
    /// <summary>
    /// UNKNOWN takes 0, so it is also the value an unassigned EExpType field holds.
    /// </summary>
    [ProtoContract(Name = "EExpType")]
    public enum EExpType
    {
        [ProtoEnum(Name = "UNKNOWN", Value = 0)]
        UNKNOWN = 0,
        [ProtoEnum(Name = "KILL_MONSTER", Value = 1)]
        KILL_MONSTER = 1,
        [ProtoEnum(Name = "CAMPFIRE", Value = 2)]
        CAMPFIRE = 2,
        [ProtoEnum(Name = "UNION_ANSWER", Value = 3)]
        UNION_ANSWER = 3,
        [ProtoEnum(Name = "ROAD_TO_STRONG", Value = 4)]
        ROAD_TO_STRONG = 4,
        [ProtoEnum(Name = "WEDDING_PARTY", Value = 5)]
        WEDDING_PARTY = 5,
    }
    [ProtoContract(Name = "EFailType")]
    public enum EFailType
    {
        [ProtoEnum(Name = "DEAD", Value = 1)]
        DEAD = 1,
        [ProtoEnum(Name = "TIMEOUT", Value = 2)]
        TIMEOUT = 2,
    }
    /// <summary>
    /// Although these members share the EBR_ prefix, their numbers differ from EBattleRoyaleState:
    /// EBR_WAITING is 2 here, while EBR_STATE_WAITING is 0 there. Casting one enum to the other
    /// through int would therefore turn waiting (2) into EBR_STATE_FIGHTING, so any conversion has
    /// to match members by name, not by number.
    /// </summary>
    [ProtoContract(Name = "EMatchState")]
    public enum EMatchState
    {
        [ProtoEnum(Name = "EBR_NONE", Value = 0)]
        EBR_NONE = 0,
        [ProtoEnum(Name = "EBR_MATCHING", Value = 1)]
        EBR_MATCHING = 1,
        [ProtoEnum(Name = "EBR_WAITING", Value = 2)]
        EBR_WAITING = 2,
        [ProtoEnum(Name = "EBR_FIGHTING", Value = 3)]
        EBR_FIGHTING = 3,
    }
    [ProtoContract(Name = "EMatchType")]
    public enum EMatchType
    {
        [ProtoEnum(Name = "MATCHING", Value = 1)]
        MATCHING = 1,
        [ProtoEnum(Name = "CANCEL", Value = 2)]
        CANCEL = 2,
        [ProtoEnum(Name = "MATCH_SUCCESS", Value = 3)]
        MATCH_SUCCESS = 3,
    }
    /// <summary>
    /// RUN_1 to RUN_10 carry the values 1 to 10, so casting an integer k in that range gives RUN_k;
    /// for example, (EMoveType)7 is RUN_7. From 11 on the members are no longer RUN_ entries, so a
    /// range test for RUN values has to stop at 10.
    /// </summary>
    [ProtoContract(Name = "EMoveType")]
    public enum EMoveType
    {
        [ProtoEnum(Name = "RUN_1", Value = 1)]
        RUN_1 = 1,
        [ProtoEnum(Name = "RUN_2", Value = 2)]
        RUN_2 = 2,
        [ProtoEnum(Name = "RUN_3", Value = 3)]
        RUN_3 = 3,
        [ProtoEnum(Name = "RUN_4", Value = 4)]
        RUN_4 = 4,
        [ProtoEnum(Name = "RUN_5", Value = 5)]
        RUN_5 = 5,
        [ProtoEnum(Name = "RUN_6", Value = 6)]
        RUN_6 = 6,
        [ProtoEnum(Name = "RUN_7", Value = 7)]
        RUN_7 = 7,
        [ProtoEnum(Name = "RUN_8", Value = 8)]
        RUN_8 = 8,
        [ProtoEnum(Name = "RUN_9", Value = 9)]
        RUN_9 = 9,
        [ProtoEnum(Name = "RUN_10", Value = 10)]
        RUN_10 = 10,
        [ProtoEnum(Name = "RUSH", Value = 11)]
        RUSH = 11,
        [ProtoEnum(Name = "LEFT", Value = 12)]
        LEFT = 12,
        [ProtoEnum(Name = "RIGHT", Value = 13)]
        RIGHT = 13,
        [ProtoEnum(Name = "FORWARD", Value = 14)]
        FORWARD = 14,
        [ProtoEnum(Name = "BACK", Value = 15)]
        BACK = 15,
    }
    /// <summary>
    /// The wire names here are lower-case, unlike most enums in this namespace; they stay exactly
    /// as written because a generated schema uses these strings.
    /// </summary>
    [ProtoContract(Name = "EPKProtectType")]
    public enum EPKProtectType
    {
        [ProtoEnum(Name = "union", Value = 1)]
        union = 1,
        [ProtoEnum(Name = "server", Value = 2)]
        server = 2,
    }
    [ProtoContract(Name = "EPhotoShareType")]
    public enum EPhotoShareType
    {
        [ProtoEnum(Name = "PHOTO", Value = 1)]
        PHOTO = 1,
        [ProtoEnum(Name = "SHOWVIEW", Value = 2)]
        SHOWVIEW = 2,
        [ProtoEnum(Name = "UNIONWAR", Value = 3)]
        UNIONWAR = 3,
        [ProtoEnum(Name = "LEADER_DIE", Value = 4)]
        LEADER_DIE = 4,
        [ProtoEnum(Name = "SOLO_BOSS_DIE", Value = 5)]
        SOLO_BOSS_DIE = 5,
        [ProtoEnum(Name = "EQUIPMENT_ATTACH_EVIL", Value = 6)]
        EQUIPMENT_ATTACH_EVIL = 6,
        [ProtoEnum(Name = "FIGHT_OR_DEAD", Value = 7)]
        FIGHT_OR_DEAD = 7,
    }
    /// <summary>
    /// EPORNSTATE_UNKNOWN holds 0 and so is the default for a field of this type; the other four
    /// states take 1 to 4.
    /// </summary>
    [ProtoContract(Name = "EPornState")]
    public enum EPornState
    {
        [ProtoEnum(Name = "EPORNSTATE_UNKNOWN", Value = 0)]
        EPORNSTATE_UNKNOWN = 0,
        [ProtoEnum(Name = "EPORNSTATE_PASS", Value = 1)]
        EPORNSTATE_PASS = 1,
        [ProtoEnum(Name = "EPORNSTATE_BLOCK", Value = 2)]
        EPORNSTATE_BLOCK = 2,
        [ProtoEnum(Name = "EPORNSTATE_REVIEW", Value = 3)]
        EPORNSTATE_REVIEW = 3,
        [ProtoEnum(Name = "EPORNSTATE_FORBID", Value = 4)]
        EPORNSTATE_FORBID = 4,
    }
    [ProtoContract(Name = "EQuestType")]
    public enum EQuestType
    {
        [ProtoEnum(Name = "VOW", Value = 1)]
        VOW = 1,
        [ProtoEnum(Name = "RUMOUR", Value = 2)]
        RUMOUR = 2,
        [ProtoEnum(Name = "AGENT", Value = 3)]
        AGENT = 3,
    }
    [ProtoContract(Name = "ERelationshipType")]
    public enum ERelationshipType
    {
        [ProtoEnum(Name = "FRIEND", Value = 1)]
        FRIEND = 1,
        [ProtoEnum(Name = "BLACKLIST", Value = 2)]
        BLACKLIST = 2,
        [ProtoEnum(Name = "ENEMY", Value = 3)]
        ENEMY = 3,
    }
    /// <summary>
    /// Values run without gaps from 0 to 13, so there are 14 members. Default is both the member of
    /// that name and default(EStagePlayingType).
    /// </summary>
    [ProtoContract(Name = "EStagePlayingType")]
    public enum EStagePlayingType
    {
        [ProtoEnum(Name = "Default", Value = 0)]
        Default = 0,
        [ProtoEnum(Name = "Tower", Value = 1)]
        Tower = 1,
        [ProtoEnum(Name = "LevelInstance", Value = 2)]
        LevelInstance = 2,
        [ProtoEnum(Name = "UnionRobber", Value = 3)]
        UnionRobber = 3,
        [ProtoEnum(Name = "PeakPVPWait", Value = 4)]
        PeakPVPWait = 4,
        [ProtoEnum(Name = "PeakPVPFight", Value = 5)]
        PeakPVPFight = 5,
        [ProtoEnum(Name = "UnionMiser", Value = 6)]
        UnionMiser = 6,
        [ProtoEnum(Name = "WorldSoloBoss", Value = 7)]
        WorldSoloBoss = 7,
        [ProtoEnum(Name = "CrossSoloBoss", Value = 8)]
        CrossSoloBoss = 8,
        [ProtoEnum(Name = "PmMountain", Value = 9)]
        PmMountain = 9,
        [ProtoEnum(Name = "TeamTower", Value = 10)]
        TeamTower = 10,
        [ProtoEnum(Name = "SoloMonster", Value = 11)]
        SoloMonster = 11,
        [ProtoEnum(Name = "Love", Value = 12)]
        Love = 12,
        [ProtoEnum(Name = "CardInstance", Value = 13)]
        CardInstance = 13,
    }
    /// <summary>
    /// ALL, ADD and DEL use 1 to 3, the same numbers as FRIEND, BLACKLIST and ENEMY in
    /// ERelationshipType. A raw integer alone therefore does not tell which of the two enums a
    /// value belongs to.
    /// </summary>
    [ProtoContract(Name = "ESyncRelationshipType")]
    public enum ESyncRelationshipType
    {
        [ProtoEnum(Name = "ALL", Value = 1)]
        ALL = 1,
        [ProtoEnum(Name = "ADD", Value = 2)]
        ADD = 2,
        [ProtoEnum(Name = "DEL", Value = 3)]
        DEL = 3,
    }
    [ProtoContract(Name = "EUTradeGetKType")]
    public enum EUTradeGetKType
    {
        [ProtoEnum(Name = "all", Value = 1)]
        all = 1,
        [ProtoEnum(Name = "humanK", Value = 2)]
        humanK = 2,
        [ProtoEnum(Name = "unionK", Value = 3)]
        unionK = 3,
    }
    [ProtoContract(Name = "EUpdateType")]
    public enum EUpdateType
    {
        [ProtoEnum(Name = "MA_ADD", Value = 1)]
        MA_ADD = 1,
        [ProtoEnum(Name = "MA_DEL", Value = 2)]
        MA_DEL = 2,
        [ProtoEnum(Name = "MA_UPDATE", Value = 3)]
        MA_UPDATE = 3,
    }
    /// <summary>
    /// Numbered 1 to 4 with no zero member, unlike EVotePage, which starts at 0.
    /// </summary>
    [ProtoContract(Name = "EVoteContent")]
    public enum EVoteContent
    {
        [ProtoEnum(Name = "EVOTE_CONTENT_PICTURE", Value = 1)]
        EVOTE_CONTENT_PICTURE = 1,
        [ProtoEnum(Name = "EVOTE_CONTENT_VEDIO", Value = 2)]
        EVOTE_CONTENT_VEDIO = 2,
        [ProtoEnum(Name = "EVOTE_CONTENT_TEXT", Value = 3)]
        EVOTE_CONTENT_TEXT = 3,
        [ProtoEnum(Name = "EVOTE_CONTENT_VOICE", Value = 4)]
        EVOTE_CONTENT_VOICE = 4,
    }
    /// <summary>
    /// EVOTE_PAGE_NEWEST is 0 and is therefore the value of an unassigned EVotePage field.
    /// </summary>
    [ProtoContract(Name = "EVotePage")]
    public enum EVotePage
    {
        [ProtoEnum(Name = "EVOTE_PAGE_NEWEST", Value = 0)]
        EVOTE_PAGE_NEWEST = 0,
        [ProtoEnum(Name = "EVOTE_PAGE_HOT", Value = 1)]
        EVOTE_PAGE_HOT = 1,
        [ProtoEnum(Name = "EVOTE_PAGE_SAME_SERVER", Value = 2)]
        EVOTE_PAGE_SAME_SERVER = 2,
    }
    /// <summary>
    /// The numbers are not contiguous: after PICK at 6 the list jumps to 12, then to 14, 15, and
    /// from 17 up to 35, so 7 to 11, 13 and 16 have no member. The value cannot serve as a dense
    /// array index, and casting one of the missing numbers yields an unnamed value. HUMAN, at 0, is
    /// the type's default.
    /// </summary>
    [ProtoContract(Name = "EWorldObjectType")]
    public enum EWorldObjectType
    {
        [ProtoEnum(Name = "HUMAN", Value = 0)]
        HUMAN = 0,
        [ProtoEnum(Name = "MONSTER", Value = 1)]
        MONSTER = 1,
        [ProtoEnum(Name = "DROP", Value = 2)]
        DROP = 2,
        [ProtoEnum(Name = "DOT", Value = 3)]
        DOT = 3,
        [ProtoEnum(Name = "BULLET", Value = 4)]
        BULLET = 4,
        [ProtoEnum(Name = "NPC", Value = 5)]
        NPC = 5,
        [ProtoEnum(Name = "PICK", Value = 6)]
        PICK = 6,
        [ProtoEnum(Name = "VIRTUAL", Value = 12)]
        VIRTUAL = 12,
        [ProtoEnum(Name = "BOX", Value = 14)]
        BOX = 14,
        [ProtoEnum(Name = "TRANSFER", Value = 15)]
        TRANSFER = 15,
        [ProtoEnum(Name = "ESCORT", Value = 17)]
        ESCORT = 17,
        [ProtoEnum(Name = "PET", Value = 18)]
        PET = 18,
        [ProtoEnum(Name = "DESTROYABLE", Value = 19)]
        DESTROYABLE = 19,
        [ProtoEnum(Name = "STATIC", Value = 20)]
        STATIC = 20,
        [ProtoEnum(Name = "SIGHT", Value = 21)]
        SIGHT = 21,
        [ProtoEnum(Name = "AREATRIGGER", Value = 22)]
        AREATRIGGER = 22,
        [ProtoEnum(Name = "HUMANBOT", Value = 23)]
        HUMANBOT = 23,
        [ProtoEnum(Name = "RESOURCEPOINT", Value = 24)]
        RESOURCEPOINT = 24,
        [ProtoEnum(Name = "AREAFLAG", Value = 25)]
        AREAFLAG = 25,
        [ProtoEnum(Name = "LEADERCORPSE", Value = 26)]
        LEADERCORPSE = 26,
        [ProtoEnum(Name = "TOTEM", Value = 27)]
        TOTEM = 27,
        [ProtoEnum(Name = "GRASS", Value = 28)]
        GRASS = 28,
        [ProtoEnum(Name = "FORTRESSSPOT", Value = 29)]
        FORTRESSSPOT = 29,
        [ProtoEnum(Name = "FORTRESSARCHITECTURE", Value = 30)]
        FORTRESSARCHITECTURE = 30,
        [ProtoEnum(Name = "FORTRESSCIVILIAN", Value = 31)]
        FORTRESSCIVILIAN = 31,
        [ProtoEnum(Name = "FORTRESS_STATE_OBJECT", Value = 32)]
        FORTRESS_STATE_OBJECT = 32,
        [ProtoEnum(Name = "TERRITORY_LORD", Value = 33)]
        TERRITORY_LORD = 33,
        [ProtoEnum(Name = "CROSS_LAND_FLAG", Value = 34)]
        CROSS_LAND_FLAG = 34,
        [ProtoEnum(Name = "CROSS_KNIGHT_TOWER", Value = 35)]
        CROSS_KNIGHT_TOWER = 35,
    }
    /// <summary>
    /// Only Normal is declared, so 1 is the one defined value of this type.
    /// </summary>
    [ProtoContract(Name = "EnumCountDownType")]
    public enum EnumCountDownType
    {
        [ProtoEnum(Name = "Normal", Value = 1)]
        Normal = 1,
    }
    /// <summary>
    /// GJBT_NONE at 0 is the default, and GJBT_SCORE and GJBT_ITEM follow at 1 and 2.
    /// </summary>
    [ProtoContract(Name = "GoblinJumpBoxType")]
    public enum GoblinJumpBoxType
    {
        [ProtoEnum(Name = "GJBT_NONE", Value = 0)]
        GJBT_NONE = 0,
        [ProtoEnum(Name = "GJBT_SCORE", Value = 1)]
        GJBT_SCORE = 1,
        [ProtoEnum(Name = "GJBT_ITEM", Value = 2)]
        GJBT_ITEM = 2,
    }
    /// <summary>
    /// The states run from 0 to 4 in the listed order, with STATE_NONE as the default. Nothing in
    /// these declarations enforces which state may follow which, so the numeric order is not a rule
    /// for transitions.
    /// </summary>
    [ProtoContract(Name = "WeddingState")]
    public enum WeddingState
    {
        [ProtoEnum(Name = "STATE_NONE", Value = 0)]
        STATE_NONE = 0,
        [ProtoEnum(Name = "STATE_PREPARE", Value = 1)]
        STATE_PREPARE = 1,
        [ProtoEnum(Name = "STATE_PREDESTINE", Value = 2)]
        STATE_PREDESTINE = 2,
        [ProtoEnum(Name = "STATE_INVITE", Value = 3)]
        STATE_INVITE = 3,
        [ProtoEnum(Name = "STATE_WEDDING", Value = 4)]
        STATE_WEDDING = 4,
    }
}
