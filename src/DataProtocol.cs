/*
 * Defines protobuf-net message contracts for the game server protocol. Each class is a plain data
 * holder, and its ProtoMember numbers, not its property names, decide where each value sits in the
 * encoded bytes. Most classes come in CS/SC pairs that share a name. The CS side carries an
 * identifying id, sn or flag, and the SC side carries a resultCode or the resulting state. Nested
 * contracts such as DFortressCivilian and DFortressJob travel inside these messages as
 * length-prefixed sub-messages. No class shares state with another, and each owns its own lazily
 * created extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{



    /// <summary>
    /// Carries a single 64-bit id as field 1. It pairs with SCRecommendFortressCivilian, which
    /// answers with a bare resultCode.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRecommendFortressCivilian")]
    public class CSRecommendFortressCivilian : IExtensible
    {
        /// <summary>
        /// Backing field that stays 0 until assigned, and 0 is what gets encoded if it is never
        /// set, because the member is required.
        /// </summary>
        private long _id;

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when id is 0, so the output is never
        /// empty. With TwosComplement, an id of 300 becomes tag 0x08 followed by the varint bytes
        /// 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        #region IExtensible 成员

        /// <summary>
        /// Implemented explicitly so the extension hook stays off the public surface and is
        /// reachable only through IExtensible, which is how protobuf-net finds it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper create the extension object on first demand
            // when createIfMissing is true and store it back here. With false and nothing stored,
            // it returns null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Starts null and stays null for messages that never met unknown fields, so an ordinary
        /// message carries no extra buffer.
        /// </summary>
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Reply holding only a resultCode.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCRecommendFortressCivilian")]
    public class SCRecommendFortressCivilian : IExtensible
    {
        private int _resultCode;

        /// <summary>
        /// Encoded as a varint of the two's-complement value. A small non-negative code takes one
        /// byte after tag 0x08, but any negative code is sign-extended to 64 bits and always takes
        /// ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Same single-id layout as CSRecommendFortressCivilian: one required long in field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRecruitFortressCivilian")]
    public class CSRecruitFortressCivilian : IExtensible
    {
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Pairs a resultCode with a list of DFortressCivilian entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCRecruitFortressCivilian")]
    public class SCRecruitFortressCivilian : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Readonly and created with the message, so the list is never null and is filled with Add
        /// rather than replaced. A reply with no entries simply leaves it empty.
        /// </summary>
        private readonly List<DFortressCivilian> _recommendCivilians = new List<DFortressCivilian>();
        [ProtoMember(2, Name = @"recommendCivilians", DataFormat = DataFormat.Default)]
        public List<DFortressCivilian> recommendCivilians
        {
            get { return _recommendCivilians; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Same single required id layout as the other fortress requests.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSFireFortressCivilian")]
    public class CSFireFortressCivilian : IExtensible
    {
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    [Serializable, ProtoContract(Name = @"SCFireFortressCivilian")]
    public class SCFireFortressCivilian : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }


    /// <summary>
    /// The only fortress request with two numbered fields. Field numbers 1 and 2 fix their order in
    /// the bytes, so id 5 and skillSn 2 encode as 0x08 0x05 0x10 0x02.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSUpgradeSkillFortressCivilian")]
    public class CSUpgradeSkillFortressCivilian : IExtensible
    {
        private long _id;
        private int _skillSn;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 0x10 comes from field number 2 shifted left three bits with varint wire type 0.
        /// Renumbering this member would make peers that keep the old number misread skillSn.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"skillSn", DataFormat = DataFormat.TwosComplement)]
        public int skillSn
        {
            get { return _skillSn; }
            set { _skillSn = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    [Serializable, ProtoContract(Name = @"SCUpgradeSkillFortressCivilian")]
    public class SCUpgradeSkillFortressCivilian : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Has no fields, so a fresh instance serializes to zero bytes. Any bytes that do appear come
    /// from unknown fields captured in its extension object during an earlier read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSOpenFortressCivilianDispatchView")]
    public class CSOpenFortressCivilianDispatchView : IExtensible
    {
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Reply pairing a resultCode with a list of DFortressJob values, the same type
    /// CSDispatchFortressCivilian carries as job.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCOpenFortressCivilianDispatchView")]
    public class SCOpenFortressCivilianDispatchView : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Same readonly pattern as recommendCivilians: never null and filled in place.
        /// </summary>
        private readonly List<DFortressJob> _jobs = new List<DFortressJob>();
        [ProtoMember(2, Name = @"jobs", DataFormat = DataFormat.Default)]
        public List<DFortressJob> jobs
        {
            get { return _jobs; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Combines a scalar id with a nested DFortressJob message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSDispatchFortressCivilian")]
    public class CSDispatchFortressCivilian : IExtensible
    {
        private long _id;
        private DFortressJob _job;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// DataFormat.Default on a class type writes job as a length-prefixed sub-message under tag
        /// 0x12 (field 2, wire type 2). The DFortressJob contract decides the inner bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "job", DataFormat = DataFormat.Default)]
        public DFortressJob job
        {
            get { return _job; }
            set { _job = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    [Serializable, ProtoContract(Name = @"SCDispatchFortressCivilian")]
    public class SCDispatchFortressCivilian : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Same single required id layout as the other fortress requests.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRestFortressCivilian")]
    public class CSRestFortressCivilian : IExtensible
    {
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    [Serializable, ProtoContract(Name = @"SCRestFortressCivilian")]
    public class SCRestFortressCivilian : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Carries the id together with the new name text.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRenameFortressCivilian")]
    public class CSRenameFortressCivilian : IExtensible
    {
        private long _id;
        private string _name;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Strings are written as UTF-8 with a length prefix, so the name "ab" after id 1 encodes
        /// as 0x08 0x01 0x12 0x02 0x61 0x62. The prefix counts bytes, not characters, so non-ASCII
        /// names take more than one byte per character.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    [Serializable, ProtoContract(Name = @"SCRenameFortressCivilian")]
    public class SCRenameFortressCivilian : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Same single required id layout as the other fortress requests.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSQueryFortressCivilian")]
    public class CSQueryFortressCivilian : IExtensible
    {
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Reply pairing a resultCode with at most one DFortressCivilian.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCQueryFortressCivilian")]
    public class SCQueryFortressCivilian : IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// Starts as null, so a reader has to check it before using it.
        /// </summary>
        private DFortressCivilian _fortressCivilian = null;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"fortressCivilian", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public DFortressCivilian fortressCivilian
        {
            get { return _fortressCivilian; }
            set { _fortressCivilian = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Has no scalar fields. It groups DFortressCivilian values into three separate lists named
    /// adds, mods and dels.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFortressCivilianInfoUpdate")]
    public class SCFortressCivilianInfoUpdate : IExtensible
    {

        /// <summary>
        /// All three lists are readonly and built with the message, so none is ever null. An update
        /// that touches nothing leaves all three empty.
        /// </summary>
        private readonly List<DFortressCivilian> _adds = new List<DFortressCivilian>();
        [ProtoMember(1, Name = @"adds", DataFormat = DataFormat.Default)]
        public List<DFortressCivilian> adds
        {
            get { return _adds; }
        }

        private readonly List<DFortressCivilian> _mods = new List<DFortressCivilian>();
        [ProtoMember(2, Name = @"mods", DataFormat = DataFormat.Default)]
        public List<DFortressCivilian> mods
        {
            get { return _mods; }
        }

        private readonly List<DFortressCivilian> _dels = new List<DFortressCivilian>();
        [ProtoMember(3, Name = @"dels", DataFormat = DataFormat.Default)]
        public List<DFortressCivilian> dels
        {
            get { return _dels; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }


    /// <summary>
    /// Empty message, like CSOpenFortressCivilianDispatchView: it encodes to zero bytes unless
    /// extension data was kept.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCRemoteSwitchLeaveTeam")]
    public class SCRemoteSwitchLeaveTeam : IExtensible
    {
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Carries a single optional flag instead of a required field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRemoteSwitchLeaveTeam")]
    public class CSRemoteSwitchLeaveTeam : IExtensible
    {
        private bool _leave = default(bool);
        /// <summary>
        /// Optional with DefaultValue false, so protobuf-net writes nothing when leave is false and
        /// writes 0x08 0x01 when it is true. A message read without the field keeps false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"leave", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool leave
        {
            get {
                return _leave; }
            set {
                _leave = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion
     }
    /// <summary>
    /// Holds only a list of name strings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCRemoteSwitchKickTeamMember")]
    public class SCRemoteSwitchKickTeamMember : IExtensible
    {
        /// <summary>
        /// Readonly and never null; an empty list means no names.
        /// </summary>
        private readonly List<string> _names = new List<string>();
        [ProtoMember(1, Name = @"names", DataFormat = DataFormat.Default)]
        public List<string> names
        {
            get {
                return _names;
            }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Same optional-flag layout as CSRemoteSwitchLeaveTeam.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRemoteSwitchKickTeamMember")]
    public class CSRemoteSwitchKickTeamMember : IExtensible
    {
        private bool _kick = default(bool);
        /// <summary>
        /// As with leave, unset and false cannot be told apart after a round trip, because both
        /// produce no bytes and both read back as false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"kick", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool kick
        {
            get {
                return _kick;
            }
            set { _kick = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }

    /// <summary>
    /// Holds a recharge total as a long alongside an int reward value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCMoneyAddUpStatus")]
    public class SCMoneyAddUpStatus : IExtensible
    {
        /// <summary>
        /// A long, so totals past int.MaxValue (2147483647) still fit.
        /// </summary>
        private long _totalRecharge;

        [ProtoMember(1, IsRequired = true, Name = @"totalRecharge", DataFormat = DataFormat.TwosComplement)]
        public long totalRecharge
        {
            get {
                return _totalRecharge; }
            set { _totalRecharge = value; }
        }

        private int _reward;

        [ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
        public int reward
        {
            get {
                return _reward;
            }
            set { _reward = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Reward claim carrying one required sn in field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSMoneyAddUpGetReward")]
    public class CSMoneyAddUpGetReward : IExtensible
    {
        private int _sn;

        // 几档奖励
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get {
                return _sn; }
            set {
                _sn = value;
            }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Holds a single int reward value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCMoneyAddUpGetRewardResult")]
    public class SCMoneyAddUpGetRewardResult : IExtensible
    {
        private int _reward;

        [ProtoMember(1, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
        public int reward
        {
            get {
                return _reward; }
            set {
                _reward = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Carries only the running total, as required field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCMoneyAddUpUpdateStatus")]
    public class SCMoneyAddUpUpdateStatus : IExtensible
    {
        private long _totalRecharge;

        /// <summary>
        /// Because it is required, a total of 0 is still written as 0x08 0x00. A total of 100000
        /// becomes 0x08 0xA0 0x8D 0x06, three varint bytes after the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"totalRecharge", DataFormat = DataFormat.TwosComplement)]
        public long totalRecharge
        {
            get {
                return _totalRecharge; }
            set {
                _totalRecharge = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Packs an int id with today and yesterday counts, a yesterday id and a freeReward flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCEveryDayGiftUpdateCount")]
    public class SCEveryDayGiftUpdateCount : IExtensible
    {
        private int _id;
        private int _todayCount;
        private int _yesterdayCount;
        private int _yesterdayId;
        private bool _freeReward = default(bool);

        /// <summary>
        /// Field 1, and always written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get {
                return _id; }
            set {
                _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"todayCount", DataFormat = DataFormat.TwosComplement)]
        public int todayCount
        {
            get {
                return _todayCount; }
            set {
                _todayCount = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"yesterdayCount", DataFormat = DataFormat.TwosComplement)]
        public int yesterdayCount
        {
            get {
                return _yesterdayCount; }
            set {
                _yesterdayCount = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"yesterdayId", DataFormat = DataFormat.TwosComplement)]
        public int yesterdayId
        {
            get {
                return _yesterdayId; }
            set {
                _yesterdayId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"freeReward", DataFormat = DataFormat.Default)]
        public bool freeReward
        {
            get {
                return _freeReward; }
            set {
                _freeReward = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Request carrying one required int id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSEveryDayGiftGetInfo")]
    public class CSEveryDayGiftGetInfo : IExtensible
    {
        private int _id;

        // 活动id
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get {
                return _id; }
            set {
                _id = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Describes one entry: a list of ints named buyGift, an int id, and start and end times held
    /// as long values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DEveryDayGiftInfo")]
    public class DEveryDayGiftInfo : IExtensible
    {
        private readonly List<int> _buyGift = new List<int>();
        [ProtoMember(1, Name = @"buyGift", DataFormat = DataFormat.TwosComplement)]
        public List<int> buyGift
        {
            get {
                return _buyGift; }
        }

        private int _id;

        /// <summary>
        /// Field number 2, not 1, so its tag byte is 0x10. The number has to match the peer's
        /// schema whatever the declaration order here.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get {
                return _id; }
            set {
                _id = value; }
        }

        private long _starttime;

        [ProtoMember(3, IsRequired = true, Name = @"starttime", DataFormat = DataFormat.TwosComplement)]
        public long starttime
        {
            get {
                return _starttime; }
            set {
                _starttime = value; }
        }

        private long _endtime;

        /// <summary>
        /// Field 4 gives tag 0x20. Like any TwosComplement value, a negative endtime would take ten
        /// bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"endtime", DataFormat = DataFormat.TwosComplement)]
        public long endtime
        {
            get {
                return _endtime; }
            set {
                _endtime = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Reply wrapping any number of DEveryDayGiftInfo entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCEveryDayGiftGetInfoResult")]
    public class SCEveryDayGiftGetInfoResult : IExtensible
    {
        private readonly List<DEveryDayGiftInfo> _info = new List<DEveryDayGiftInfo>();
        /// <summary>
        /// Without IsRequired this is a repeated field. Each entry is written as its own
        /// length-prefixed record under tag 0x0A, and an empty list writes nothing. On read,
        /// protobuf-net appends each record to this existing list, because the property has no
        /// setter.
        /// </summary>
        [ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
        public List<DEveryDayGiftInfo> info
        {
            get { return _info;
            }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Pairs a required status and id with optional start and end times.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCEveryDayGiftActivityStatus")]
    public class SCEveryDayGiftActivityStatus : IExtensible
    {
        private int _status;
        private int _id;
        /// <summary>
        /// Optional with DefaultValue 0, so a time of 0 is left out of the output. A message
        /// without field 3 or 4 reads back as 0, which means 0 doubles as unset.
        /// </summary>
        private long _startTime = default(long);
        private long _endTime = default(long);

        /// <summary>
        /// Required, so a status of 0 is still sent as 0x08 0x00, unlike the optional times.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }

        // 活动id
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        // 开始时间
        [ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get {
                return _startTime;
            }
            set {
                _startTime = value;
            }
        }

        // 结束时间
        [ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get {
                return _endTime;
            }
            set {
                _endTime = value;
            }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Query carrying one required sn in field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSEveryDayGiftQuery")]
    public class CSEveryDayGiftQuery : IExtensible
    {
        private int _sn;

        // 一档礼包，二档礼包
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get {
                return _sn; }
            set {
                _sn = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Reply holding an sn together with a required buy flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCEveryDayGiftQueryResult")]
    public class SCEveryDayGiftQueryResult : IExtensible
    {
        private int _sn;
        private bool _buy;

        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get {
                return _sn; }
            set {
                _sn = value; }
        }

        /// <summary>
        /// Required bool, so false is still written as 0x10 0x00. This differs from the optional
        /// leave and kick flags, where false leaves no bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"buy", DataFormat = DataFormat.Default)]
        public bool buy
        {
            get {
                return _buy; }
            set {
                _buy = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
    /// <summary>
    /// Holds one required sn, the same layout as CSEveryDayGiftQuery.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCEveryDayGiftBuy")]
    public class SCEveryDayGiftBuy : IExtensible
    {
        private int _sn;

        // 一档礼包，二档礼包
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get {
                return _sn; }
            set {
                _sn = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
        #endregion

    }
}
