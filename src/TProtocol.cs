/*
 * Declares the protobuf-net message contracts for the guild-war exchange, from small records to
 * the messages that carry them. The larger messages embed the smaller ones: SCUnionWarMatch holds
 * two lists of DUnionWarMatch, SCBuildState holds two lists of DBuildState, SCFightInfo holds
 * DUnionKill values and a DHumanKill list, and DUnionWarBossInfo and DUnionRunShareInfo each hold
 * a DVector3. Every class follows one pattern: a private backing field, a public property tagged
 * with a field number and encoding, and an extension slot that keeps fields the contract does not
 * declare. The classes share no state and need no call order. protobuf-net reads the attributes
 * when an instance is serialized or deserialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// Flat record of six optional scalar fields. No field is required, so an instance left
    /// entirely at its defaults serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "DUnionFightHistory")]
    public class DUnionFightHistory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds 0 until it is set or decoded. Because 0 matches the declared default, it is never
        /// written, so a decoded 0 cannot be told apart from an absent field.
        /// </summary>
        private int _playNum;
        private int _rank;
        /// <summary>
        /// Starts as an empty string rather than null, so a missing field 3 reads back as empty.
        /// The matching DefaultValue("") also keeps an empty name off the wire.
        /// </summary>
        private string _unionName = "";
        private int _unionLv;
        private int _unionMemNum;
        private string _serverName = "";
        /// <summary>
        /// The number 1 is the field's identity on the wire; the property name and Name only label
        /// it. Renumbering breaks the exchange with the server, but renaming the property does not.
        /// TwosComplement writes a plain varint: 300 becomes the tag byte 0x08, then 0xAC 0x02, and
        /// any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int playNum
        {
            get { return _playNum; }
            set { _playNum = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Strings use wire type 2, so field 3 is written as the tag 0x1A, a length varint, then
        /// the UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unionLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int unionLv
        {
            get { return _unionLv; }
            set { _unionLv = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"unionMemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int unionMemNum
        {
            get { return _unionMemNum; }
            set { _unionMemNum = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        /// <summary>
        /// Holds fields that the contract does not declare. protobuf-net stores them here when
        /// decoding and writes them back when encoding, so unknown data survives a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. The
        /// helper creates the storage lazily when createIfMissing is true and may otherwise return
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record of a long id and three int fields. The Name string is the contract name used for the
    /// message in any generated schema, and it stays exactly as written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DResourcsPoint")]
    public class DResourcsPoint : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Being a long, id is encoded as a 64-bit varint. Values beyond int range survive intact,
        /// unlike in the int fields beside it.
        /// </summary>
        private long _id;
        private int _bar;
        private int _state;
        private int _sn;
        /// <summary>
        /// An id of 0 matches the default and is never sent, so a decoded 0 may mean the id was
        /// simply absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int bar
        {
            get { return _bar; }
            set { _bar = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One pairing record. It is the element type of both repeated lists in SCUnionWarMatch, so a
    /// change here changes both lists at once.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DUnionWarMatch")]
    public class DUnionWarMatch : global::ProtoBuf.IExtensible
    {
        private int _play;
        private int _group;
        /// <summary>
        /// Both union names start empty, so a pairing that arrives with a side missing decodes with
        /// an empty name rather than null.
        /// </summary>
        private string _union1Name = "";
        private string _union2Name = "";
        private int _win;
        private string _serverName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"play", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int play
        {
            get { return _play; }
            set { _play = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union1Name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string union1Name
        {
            get { return _union1Name; }
            set { _union1Name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"union2Name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string union2Name
        {
            get { return _union2Name; }
            set { _union2Name = value; }
        }
        /// <summary>
        /// win is an int, not a bool, so values other than 0 and 1 pass through unchanged. This
        /// code gives them no meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-building entry stored in the two lists of SCBuildState, pairing an sn with an alive
    /// flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DBuildState")]
    public class DBuildState : global::ProtoBuf.IExtensible
    {
        private int _sn;
        private bool _alive;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// A bool in Default format is a varint of 0 or 1. False matches the default and is
        /// omitted, so an entry decoded with alive false may have had no field 2 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"alive", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool alive
        {
            get { return _alive; }
            set { _alive = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an int with a nested DVector3 message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DUnionWarBossInfo")]
    public class DUnionWarBossInfo : global::ProtoBuf.IExtensible
    {
        private int _bossSn;
        /// <summary>
        /// A reference to a nested message. It stays null unless field 2 arrives, so readers must
        /// check it before use.
        /// </summary>
        private DVector3 _bossPos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        /// <summary>
        /// A DefaultValue of null means a null position is skipped when writing. A non-null one is
        /// written as the tag 0x12 followed by its length-prefixed bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bossPos", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(DVector3))]
        public DVector3 bossPos
        {
            get { return _bossPos; }
            set { _bossPos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two int fields keyed by sn. Both default to 0 and are omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DTaskInfo")]
    public class DTaskInfo : global::ProtoBuf.IExtensible
    {
        private int _sn;
        private int _currentCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int currentCount
        {
            get { return _currentCount; }
            set { _currentCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a count with a name. An instance with unionNum 0 and an empty name encodes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DUnionRunInfo")]
    public class DUnionRunInfo : global::ProtoBuf.IExtensible
    {
        private int _unionNum;
        private string _unionName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int unionNum
        {
            get { return _unionNum; }
            set { _unionNum = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes scalar, string and nested fields. They are written in number order 1 to 4, and a
    /// protobuf reader accepts them in any order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "DUnionRunShareInfo")]
    public class DUnionRunShareInfo : global::ProtoBuf.IExtensible
    {
        private int _npcSn;
        private string _humanName = "";
        /// <summary>
        /// Null unless field 3 is present. Unlike the string field, it gets no placeholder
        /// instance, so a missing position reads back as null.
        /// </summary>
        private DVector3 _npcPos;
        private int _stageSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"npcSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int npcSn
        {
            get { return _npcSn; }
            set { _npcSn = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"humanName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"npcPos", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(DVector3))]
        public DVector3 npcPos
        {
            get { return _npcPos; }
            set { _npcPos = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single-field message carrying an activitySn. With activitySn at 0, the encoded payload is
    /// empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "CSEnterUnionWar")]
    public class CSEnterUnionWar : global::ProtoBuf.IExtensible
    {
        private int _activitySn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int activitySn
        {
            get { return _activitySn; }
            set { _activitySn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one int result. This code defines no meaning for its values, and 0 is both the
    /// default and what an absent field decodes to.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCEnterUnionWar")]
    public class SCEnterUnionWar : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two fields: an int side and a bool old. Both are omitted on the wire when they hold their
    /// defaults, 0 and false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "CSFightInfo")]
    public class CSFightInfo : global::ProtoBuf.IExtensible
    {
        private int _side;
        private bool _old;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int side
        {
            get { return _side; }
            set { _side = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"old", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool old
        {
            get { return _old; }
            set { _old = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines two nested DUnionKill values, a repeated DHumanKill list and an int side into one
    /// message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCFightInfo")]
    public class SCFightInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A readonly list created along with the object. protobuf-net fills it through the getter
        /// by adding items, so decoding into an instance that already holds entries appends to them
        /// rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<DHumanKill> _killInfos = new System.Collections.Generic.List<DHumanKill>();
        /// <summary>
        /// Both DUnionKill references stay null when their field is absent, and a null value is
        /// skipped when writing.
        /// </summary>
        private DUnionKill _myUnionInfo;
        private DUnionKill _otherUnionInfo;
        private int _side;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"myUnionInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(DUnionKill))]
        public DUnionKill myUnionInfo
        {
            get { return _myUnionInfo; }
            set { _myUnionInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"otherUnionInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(DUnionKill))]
        public DUnionKill otherUnionInfo
        {
            get { return _otherUnionInfo; }
            set { _otherUnionInfo = value; }
        }
        /// <summary>
        /// Repeated field 3 has no setter and no DefaultValue. Each DHumanKill is written as its
        /// own length-prefixed entry under the tag 0x1A, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"killInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DHumanKill> killInfos
        {
            get { return _killInfos; }
        }

        /// <summary>
        /// The attributes are split over two lines here, but they encode exactly like the combined
        /// form used on the other int fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int side
        {
            get { return _side; }
            set { _side = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reports three hit-point totals and two names. All five are optional and default to 0 or
    /// empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCMainBuildingHpUpdate")]
    public class SCMainBuildingHpUpdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The hit-point values are longs, and maxHp arrives as 0 when it is not sent. Any share
        /// computed from them, such as 2500 of 10000 giving 25 percent, needs a zero check on maxHp
        /// first.
        /// </summary>
        private long _redRemainHp;
        private long _blueRemainHp;
        private long _maxHp;
        /// <summary>
        /// Both names start as empty strings, so a decoded update never holds null names.
        /// </summary>
        private string _ourUnionName = "";
        private string _otherUnionName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"redRemainHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long redRemainHp
        {
            get { return _redRemainHp; }
            set { _redRemainHp = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"blueRemainHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long blueRemainHp
        {
            get { return _blueRemainHp; }
            set { _blueRemainHp = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ourUnionName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string ourUnionName
        {
            get { return _ourUnionName; }
            set { _ourUnionName = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"otherUnionName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string otherUnionName
        {
            get { return _otherUnionName; }
            set { _otherUnionName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two int power values. A value of 0 is omitted when writing and reads back as 0 when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCPowerUpdate")]
    public class SCPowerUpdate : global::ProtoBuf.IExtensible
    {
        private int _redPower;
        private int _bluePower;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"redPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int redPower
        {
            get { return _redPower; }
            set { _redPower = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bluePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int bluePower
        {
            get { return _bluePower; }
            set { _bluePower = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two booleans. An end message with both false encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCUnionWarEnd")]
    public class SCUnionWarEnd : global::ProtoBuf.IExtensible
    {
        private bool _win;
        private bool _isLunKong;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool win
        {
            get { return _win; }
            set { _win = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isLunKong", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool isLunKong
        {
            get { return _isLunKong; }
            set { _isLunKong = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two kill counts and a start time. Each field that holds 0 is left off the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCSimpleFightInfo")]
    public class SCSimpleFightInfo : global::ProtoBuf.IExtensible
    {
        private int _ourKillNum;
        private int _otherKillNum;
        /// <summary>
        /// Stored as a long with no unit given in this code. A value of 0 means the field was not
        /// sent.
        /// </summary>
        private long _unionWarStartTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ourKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ourKillNum
        {
            get { return _ourKillNum; }
            set { _ourKillNum = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"otherKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int otherKillNum
        {
            get { return _otherKillNum; }
            set { _otherKillNum = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unionWarStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long unionWarStartTime
        {
            get { return _unionWarStartTime; }
            set { _unionWarStartTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless extension data was
    /// attached. The payload alone cannot tell it apart from the other field-less messages here, so
    /// the message type must travel outside the payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "CSUnionWarCall")]
    public class CSUnionWarCall : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a name and an activitySn. Both are optional, so an empty name with activitySn 0
    /// encodes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCUnionWarCall")]
    public class SCUnionWarCall : global::ProtoBuf.IExtensible
    {
        private int _activitySn;
        private string _humanName = "";
        /// <summary>
        /// Field numbers, not declaration order, fix the wire layout. humanName is field 1 and
        /// activitySn is field 2, the reverse of the backing-field declarations above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"humanName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activitySn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int activitySn
        {
            get { return _activitySn; }
            set { _activitySn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A field-less message like CSUnionWarCall: an instance serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "CSUnionWarMatch")]
    public class CSUnionWarMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds two lists of the same element type plus two int fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCUnionWarMatch")]
    public class SCUnionWarMatch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both lists hold DUnionWarMatch and are told apart only by field numbers 1 and 2.
        /// Swapping the numbers would silently move entries from one list to the other.
        /// </summary>
        private readonly System.Collections.Generic.List<DUnionWarMatch> _matchs = new System.Collections.Generic.List<DUnionWarMatch>();
        private readonly System.Collections.Generic.List<DUnionWarMatch> _historyMatch = new System.Collections.Generic.List<DUnionWarMatch>();
        /// <summary>
        /// groupNum and rank decode as 0 when absent, the same value as a real zero.
        /// </summary>
        private int _groupNum;
        private int _rank;
        [global::ProtoBuf.ProtoMember(1, Name = @"matchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DUnionWarMatch> matchs
        {
            get { return _matchs; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"historyMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DUnionWarMatch> historyMatch
        {
            get { return _historyMatch; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"groupNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int groupNum
        {
            get { return _groupNum; }
            set { _groupNum = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields and encodes to zero bytes. Only the extension slot can carry data in it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCKillHuman")]
    public class SCKillHuman : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two repeated lists of DBuildState, one per side. Each is created empty and filled by adding
    /// entries when decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "SCBuildState")]
    public class SCBuildState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing here checks that an sn appears only once, so a list can carry duplicate entries
        /// just as they arrive.
        /// </summary>
        private readonly System.Collections.Generic.List<DBuildState> _redBuildStates = new System.Collections.Generic.List<DBuildState>();
        private readonly System.Collections.Generic.List<DBuildState> _blueBuildStates = new System.Collections.Generic.List<DBuildState>();
        [global::ProtoBuf.ProtoMember(1, Name = @"redBuildStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DBuildState> redBuildStates
        {
            get { return _redBuildStates; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"blueBuildStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DBuildState> blueBuildStates
        {
            get { return _blueBuildStates; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single-field message carrying a propSn. A propSn of 0 is left off the wire, so the payload
    /// is then empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "CSUnionGetProp")]
    public class CSUnionGetProp : global::ProtoBuf.IExtensible
    {
        private int _propSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"propSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int propSn
        {
            get { return _propSn; }
            set { _propSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
