/*
 * Defines the protobuf-net contracts for a set of client and server messages, where each class is
 * a plain bag of fields behind properties and protobuf-net reads and writes them by the tag
 * numbers in their ProtoMember attributes. Most messages come in pairs: a CS class carrying an sn,
 * an id or a flag, and an SC class carrying an int result or the data asked for. Classes starting
 * with D are records nested inside other messages, either in repeated lists or as single
 * submessages. No class holds logic or shared state. Each keeps a private extension object through
 * IExtensible, so fields it does not declare survive being read and written again.
 */
#region Designer generated code
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace GameProtolcol {
    /// <summary>
    /// Declares no fields, so an encoded instance is zero bytes long and carries meaning only
    /// through its type.
    /// </summary>
    [System.Serializable, ProtoContract(Name=@"CSOpenLevelBuy")]
    public class CSOpenLevelBuy : IExtensible
    {
        /// <summary>
        /// Stays null until Extensible.GetExtensionObject creates it, which happens when
        /// createIfMissing is true. It holds incoming fields whose tags this class does not
        /// declare, so they are written back out instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
    
        public CSOpenLevelBuy() {}

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference, which
        /// is how protobuf-net calls it while reading and writing. Passing false returns the
        /// current object, which may be null when nothing unknown has arrived.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    [System.Serializable, ProtoContract(Name=@"SCOpenLevelBuy")]
    public class SCOpenLevelBuy : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Created once and never replaced, since there is no setter; protobuf-net fills it by
        /// adding each decoded DLevelBuy in arrival order. Deserializing into an instance that
        /// already has entries therefore appends to them rather than replacing them.
        /// </summary>
        private readonly List<DLevelBuy> _items = new List<DLevelBuy>();
        /// <summary>
        /// Each element is written as its own length-delimited field with tag 1. An empty list
        /// writes nothing, and a message without tag 1 leaves the list empty, never null.
        /// </summary>
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<DLevelBuy> items
        {
            get { return _items; }
        }

        public SCOpenLevelBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [System.Serializable, ProtoContract(Name=@"CSLevelBuy")]
    public class CSLevelBuy : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Holds the sn the request is about, sent on tag 1.
        /// </summary>
        private int _sn;
        /// <summary>
        /// TwosComplement makes this a plain varint: sn 5 encodes as one byte after the key, while
        /// any negative value takes ten bytes. Because IsRequired is false and DefaultValue is 0,
        /// an sn of 0 is skipped entirely, so the receiver cannot tell sn 0 from an unset sn.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        public CSLevelBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name=@"SCLevelBuy")]
    public class SCLevelBuy : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Only the int is defined here; what each value means is up to the code that produces and
        /// reads it.
        /// </summary>
        private int _result;
        /// <summary>
        /// A result of 0 equals the default and is left off the wire, so a reply carrying 0 and a
        /// reply carrying no result both read back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public SCLevelBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only show = true is written. False matches the default and is skipped, leaving an empty
    /// message that decodes back to false.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCShowButton")]
    public class SCShowButton : IExtensible
    {
        private IExtension extensionObject;

        private bool _show;
        [ProtoMember(1, IsRequired = false, Name = @"show", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool show
        {
            get { return _show; }
            set { _show = value; }
        }

        public SCShowButton() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried inside SCOpenDailyBuy.items and SCDailyBuy.data.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"DDailyBuy")]
    public class DDailyBuy : IExtensible
    {
        private IExtension extensionObject;

        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        /// <summary>
        /// Uses tag 3 while tag 2 is unused in this class. A tag-2 field from the peer has no
        /// member here and is kept in extensionObject. Both sides must keep boughtTimes on tag 3 to
        /// agree on it.
        /// </summary>
        private int _boughtTimes;
        [ProtoMember(3, IsRequired = false, Name = @"boughtTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int boughtTimes
        {
            get { return _boughtTimes; }
            set { _boughtTimes = value; }
        }

        public DDailyBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CSOpenDailyBuy")]
    public class CSOpenDailyBuy : IExtensible
    {
        private IExtension extensionObject;

        public CSOpenDailyBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCOpenDailyBuy")]
    public class SCOpenDailyBuy : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and setter-less like SCOpenLevelBuy.items, so decoding appends DDailyBuy
        /// entries in arrival order and the list is never null.
        /// </summary>
        private readonly List<DDailyBuy> _items = new List<DDailyBuy>();

        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<DDailyBuy> items
        {
            get { return _items; }
        }
        
        /// <summary>
        /// Sent on tag 2, next to the repeated tag 1. A leftTime of 0 is omitted, so a message
        /// without it reads back as 0.
        /// </summary>
        private int _leftTime;
        [ProtoMember(2, IsRequired = false, Name=@"leftTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }

        public SCOpenDailyBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CSDailyBuy")]
    public class CSDailyBuy : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Same encoding rules as CSLevelBuy.sn: a varint on tag 1, skipped when 0.
        /// </summary>
        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        public CSDailyBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCDailyBuy")]
    public class SCDailyBuy : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// 0 is omitted and reads back as 0, the same as an absent result.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Starts null, and a null member is not written, so a reply without tag 2 leaves data
        /// null; readers must check it before touching sn or boughtTimes. When set, it is encoded
        /// as a length-delimited nested message.
        /// </summary>
        private DDailyBuy _data = default(DDailyBuy);
        [ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
        [DefaultValue(default(DDailyBuy))]
        public DDailyBuy data
        {
            get { return _data; }
            set { _data = value; }
        }

        public SCDailyBuy() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a visibility flag with leftTime. Each is dropped when at its default (false or 0), so
    /// an all-default instance encodes to nothing.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCShowDailyButton")]
    public class SCShowDailyButton : IExtensible
    {
        private IExtension extensionObject;

        private bool _show;
        [ProtoMember(1, IsRequired = false, Name = @"show", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool show
        {
            get { return _show; }
            set { _show = value; }
        }

        private int _leftTime;
        [ProtoMember(2, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }

        public SCShowDailyButton() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields; the reply type below carries the position.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSTownTreasurePos")]
    public class CSTownTreasurePos : IExtensible
    {
        private IExtension extensionObject;

        public CSTownTreasurePos() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCTownTreasurePos")]
    public class SCTownTreasurePos : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Defaults to null and is written only when set, so a reply without tag 1 deserializes
        /// with pos still null.
        /// </summary>
        private DVector3 _pos = default(DVector3);
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
        [DefaultValue(default(DVector3))]
        public DVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        public SCTownTreasurePos() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty request; only its type is carried.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSAcceptTownTreasureQuest")]
    public class CSAcceptTownTreasureQuest : IExtensible
    {
        private IExtension extensionObject;

        public CSAcceptTownTreasureQuest() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCAcceptTownTreasureQuest")]
    public class SCAcceptTownTreasureQuest : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The only field in the reply; 0 and absent decode alike.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public SCAcceptTownTreasureQuest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name keeps the class's spelling. The message has no fields, so nothing but its
    /// type reaches the peer.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSResuestStage")]
    public class CSResuestStage : IExtensible
    {
        private IExtension extensionObject;

        public CSResuestStage() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCResuestStage")]
    public class SCResuestStage : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// A stageSn of 0 is not written, so a reply for sn 0 and an empty reply are
        /// indistinguishable once decoded.
        /// </summary>
        private int _stageSn;
        [ProtoMember(1, IsRequired = false, Name = @"stageSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }

        public SCResuestStage() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CSInviteRide")]
    public class CSInviteRide : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// A 64-bit varint on tag 1. An id of 0 is skipped, so an unset invitee and id 0 look the
        /// same to the receiver.
        /// </summary>
        private long _inviteeId;
        [ProtoMember(1, IsRequired = false, Name = @"inviteeId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long inviteeId
        {
            get { return _inviteeId; }
            set { _inviteeId = value; }
        }

        public CSInviteRide() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCInviteRide")]
    public class SCInviteRide : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Reply result on tag 1, omitted when 0.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public SCInviteRide() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCInviteRideToInvitee")]
    public class SCInviteRideToInvitee : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Carries the id of the inviting side as a 64-bit varint, omitted when 0.
        /// </summary>
        private long _inviterId;
        [ProtoMember(1, IsRequired = false, Name = @"inviterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long inviterId
        {
            get { return _inviterId; }
            set { _inviterId = value; }
        }

        /// <summary>
        /// Initialized to an empty string, so a fresh instance never returns null. An empty name
        /// matches DefaultValue("") and is left off the wire. A null assigned through the setter is
        /// also not written, and on reading it comes back as the initial empty string.
        /// </summary>
        private string _inviterName = "";
        /// <summary>
        /// Strings travel as length-prefixed UTF-8 under protobuf.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"inviterName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string inviterName
        {
            get { return _inviterName; }
            set { _inviterName = value; }
        }

        public SCInviteRideToInvitee() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CSGetSomeoneOff")]
    public class CSGetSomeoneOff : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Names the rider the request is about; the value 0 is not sent.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        public CSGetSomeoneOff() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCGetSomeoneOff")]
    public class SCGetSomeoneOff : IExtensible
    {
        private IExtension extensionObject;

        private int _result;
        /// <summary>
        /// 0 is omitted like every other non-required int in this file.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public SCGetSomeoneOff() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fieldless; the sender's identity is not part of the message.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSLeaveRide")]
    public class CSLeaveRide : IExtensible
    {
        private IExtension extensionObject;

        public CSLeaveRide() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCLeaveRide")]
    public class SCLeaveRide : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Reply result on tag 1, read back as 0 when absent.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public SCLeaveRide() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CSReplyInvite")]
    public class CSReplyInvite : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Tells the receiver which invitation is being answered. It must be non-zero to be sent at
        /// all, since 0 is skipped.
        /// </summary>
        private long _inviterId;
        [ProtoMember(1, IsRequired = false, Name = @"inviterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long inviterId
        {
            get { return _inviterId; }
            set { _inviterId = value; }
        }

        /// <summary>
        /// A false agree is skipped, so a refusal encodes as just the inviterId field and an
        /// acceptance adds tag 2 with value 1.
        /// </summary>
        private bool _agree;
        [ProtoMember(2, IsRequired = false, Name = @"agree", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool agree
        {
            get { return _agree; }
            set { _agree = value; }
        }

        public CSReplyInvite() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCReplyInvite")]
    public class SCReplyInvite : IExtensible
    {
        private IExtension extensionObject;

        private int _result;
        /// <summary>
        /// 0 and a missing result decode the same.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public SCReplyInvite() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCDriverDataChange")]
    public class SCDriverDataChange : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The id whose rider list follows, omitted when 0.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        /// <summary>
        /// Not marked packed, so each id is written as its own tag-2 varint. Like the other
        /// readonly lists here, it only grows while decoding and stays empty, not null, when no ids
        /// arrive.
        /// </summary>
        private readonly List<long> _customerIdList = new List<long>();
        [ProtoMember(2, Name = @"customerIdList", DataFormat = DataFormat.TwosComplement)]
        public List<long> customerIdList
        {
            get { return _customerIdList; }
        }

        public SCDriverDataChange() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCCustomerChange")]
    public class SCCustomerChange : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Both ids are 64-bit varints on tags 1 and 2, each omitted when 0. A driverId of 0
        /// therefore decodes the same as one that was never sent.
        /// </summary>
        private long _humanId;
        [ProtoMember(1, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private long _driverId;
        [ProtoMember(2, IsRequired = false, Name = @"driverId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long driverId
        {
            get { return _driverId; }
            set { _driverId = value; }
        }

        public SCCustomerChange() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CSRidingSet")]
    public class CSRidingSet : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Both settings are ints on tags 1 and 2, each skipped when 0.
        /// </summary>
        private int _teamLeaderSet;
        [ProtoMember(1, IsRequired = false, Name = @"teamLeaderSet", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamLeaderSet
        {
            get { return _teamLeaderSet; }
            set { _teamLeaderSet = value; }
        }

        /// <summary>
        /// Same rules as teamLeaderSet; the meaning of each value is not defined in this file.
        /// </summary>
        private int _teamMemberSet;
        [ProtoMember(2, IsRequired = false, Name = @"teamMemberSet", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamMemberSet
        {
            get { return _teamMemberSet; }
            set { _teamMemberSet = value; }
        }

        public CSRidingSet() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCRidingSet")]
    public class SCRidingSet : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// SCRidingSet declares the same tags, types and defaults as CSRidingSet, so bytes written
        /// by either class decode correctly as the other. Changing a tag in only one of them breaks
        /// that.
        /// </summary>
        private int _teamLeaderSet;
        [ProtoMember(1, IsRequired = false, Name = @"teamLeaderSet", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamLeaderSet
        {
            get { return _teamLeaderSet; }
            set { _teamLeaderSet = value; }
        }

        private int _teamMemberSet;
        [ProtoMember(2, IsRequired = false, Name = @"teamMemberSet", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamMemberSet
        {
            get { return _teamMemberSet; }
            set { _teamMemberSet = value; }
        }

        public SCRidingSet() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CSFollowState")]
    public class CSFollowState : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Only true is written; an instance set to false encodes to an empty message.
        /// </summary>
        private bool _followState;
        [ProtoMember(1, IsRequired = false, Name = @"followState", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool followState
        {
            get { return _followState; }
            set { _followState = value; }
        }

        public CSFollowState() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"SCCustomerChangePosEnd")]
    public class SCCustomerChangePosEnd : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The object id on tag 1, skipped when 0.
        /// </summary>
        private long _objId;
        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        /// <summary>
        /// Null by default and written only when set, so receivers must null-check posEnd before
        /// use.
        /// </summary>
        private DVector3 _posEnd = default(DVector3);
        [ProtoMember(2, IsRequired = false, Name = @"posEnd", DataFormat = DataFormat.Default)]
        [DefaultValue(default(DVector3))]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        public SCCustomerChangePosEnd() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Unlike every other class here, all four members have IsRequired = true and no DefaultValue.
    /// protobuf-net therefore writes sn and money even when they are 0: money 0 still emits tag 2
    /// with value 0 rather than leaving it out.
    /// </summary>
    [System.Serializable, ProtoContract(Name=@"DMoneyTwoAdd")]
    public class DMoneyTwoAdd : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// A required varint on tag 1, always present in the output.
        /// </summary>
        private int _sn;
        [ProtoMember(1, IsRequired=true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        /// <summary>
        /// A required varint on tag 2, written whatever its value, including 0 and negatives;
        /// negatives take ten bytes.
        /// </summary>
        private int _money;
        [ProtoMember(2, IsRequired=true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        /// <summary>
        /// itemsn and itemnum are carried as strings, not numbers, and start null because neither
        /// has an initializer. Any numeric meaning has to be parsed by the code that reads them.
        /// </summary>
        private string _itemsn;
        [ProtoMember(3, IsRequired=true, Name=@"itemsn", DataFormat = DataFormat.Default)]
        public string itemsn
        {
            get { return _itemsn; }
            set { _itemsn = value; }
        }

        /// <summary>
        /// A required string on tag 4, length-prefixed UTF-8 like itemsn on tag 3.
        /// </summary>
        private string _itemnum;
        [ProtoMember(4, IsRequired=true, Name=@"itemnum", DataFormat = DataFormat.Default)]
        public string itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }

        public DMoneyTwoAdd() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#endregion
