/*
 * Defines the protobuf-net message contracts the client and the game server exchange for friends,
 * blacklist, enemies, relationship sync, online status and the carnival event. Each class is a
 * plain data holder that protobuf-net serializes purely by the tag numbers in its ProtoMember
 * attributes; the Name values do not appear on the wire. Top-level messages either carry nothing,
 * carry ids, or wrap lists of nested records such as DOnlineStatus, DCarnivalInfo and
 * DCarnivalDayRewardInfo. Every class keeps its own lazily created extension buffer, so fields
 * with unknown tags survive a decode and re-encode of the same instance. No class holds shared
 * state, and none needs its members set in any particular order.
 */
namespace GameProtolcol
{

    /// <summary>
    /// Accepts several requests in one message. An empty reqId list writes no bytes for tag 1, so
    /// on the wire it looks exactly like a message that never set the field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAcceptFriend")]
    public class CSAcceptFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. GetExtensionObject creates it on demand when protobuf-net meets tags this
        /// class does not declare, and those fields are written back out if this same instance is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net appends decoded elements to the
        /// existing list. Deserializing into an instance that already holds ids adds to them rather
        /// than replacing them; callers fill it with Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _reqId = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// IsPacked is not set, so each id goes out as its own tag-1 varint. With TwosComplement,
        /// an id of 5 takes one value byte while -1 is sign-extended and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"reqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> reqId
        {
            get { return _reqId; }
        }

        /// <summary>
        /// This explicit IExtensible implementation is reachable only through the interface.
        /// Passing the field by ref lets the helper store a newly created buffer on this instance.
        /// With createIfMissing false it returns the current buffer, which may still be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as CSAcceptFriend: one repeated long at tag 1 with the same encoding. The two
    /// messages therefore produce identical bytes for identical ids, and the bytes alone cannot
    /// tell them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRefuseFriend")]
    public class CSRefuseFriend : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly with no setter, like CSAcceptFriend's list, so decoded ids are appended to
        /// whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _refuseId = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"refuseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> refuseId
        {
            get { return _refuseId; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single optional string at tag 1. A message with no name set serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSSearchFriend")]
    public class CSSearchFriend : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The initializer and the DefaultValue below must stay equal. protobuf-net omits a
        /// non-required member whose value equals its DefaultValue, and an absent field then
        /// decodes to the initializer. A null assigned here is also left off the wire and decodes
        /// back to the initializer, not to null.
        /// </summary>
        private string _searchName = "";

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"searchName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string searchName
        {
            get { return _searchName; }
            set { _searchName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one optional flag at tag 1. A message with the flag false is empty on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRecommendFriend")]
    public class CSRecommendFriend : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// False equals the DefaultValue, so only true is ever written. A receiver cannot tell an
        /// explicit false from a field it never got.
        /// </summary>
        private bool _union_recommend = default(bool);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"union_recommend", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool union_recommend
        {
            get { return _union_recommend; }
            set { _union_recommend = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a list of DFriendInfo records with the same union_recommend flag that
    /// CSRecommendFriend carries, using tag 2 here instead of tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCRecommendFriend")]
    public class SCRecommendFriend : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// DataFormat.Default writes each DFriendInfo as its own length-prefixed tag-1 sub-message.
        /// Decoded elements are appended to this readonly list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DFriendInfo> _recomlist = new global::System.Collections.Generic.List<DFriendInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"recomlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DFriendInfo> recomlist
        {
            get { return _recomlist; }
        }

        /// <summary>
        /// It is declared after the list, but wire identity comes from the tag, not the declaration
        /// order, and protobuf-net writes fields in ascending tag order anyway.
        /// </summary>
        private bool _union_recommend = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"union_recommend", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool union_recommend
        {
            get { return _union_recommend; }
            set { _union_recommend = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes. Anything that arrives with
    /// a tag ends up only in the extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSReadRequest")]
    public class CSReadRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a count and a read flag as two independent optional fields, and nothing here checks
    /// that they agree.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCFriendRequestCount")]
    public class SCFriendRequestCount : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Zero matches the DefaultValue and is omitted, so a count of 0 arrives as an empty field.
        /// A negative int under TwosComplement is sign-extended and costs ten value bytes.
        /// </summary>
        private int _count = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Only true is written. False and an absent tag 2 decode to the same value.
        /// </summary>
        private bool _read = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"read", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool read
        {
            get { return _read; }
            set { _read = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty message with no fields, so the class alone is its entire content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetBlacklist")]
    public class CSGetBlacklist : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one repeated DFriendInfo list at tag 1, the same element type that SCRecommendFriend
    /// uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetBlacklist")]
    public class SCGetBlacklist : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly with no setter, so decoded entries are appended. An empty list and a missing
        /// field give identical bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DFriendInfo> _list = new global::System.Collections.Generic.List<DFriendInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DFriendInfo> list
        {
            get { return _list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Takes exactly one id per message, unlike CSRemoveBlacklist, which takes a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAddBlacklist")]
    public class CSAddBlacklist : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An id of 0 equals the DefaultValue, so it is left off the wire and decodes the same as a
        /// message with no id.
        /// </summary>
        private long _humanId = default(long);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRemoveBlacklist")]
    public class CSRemoveBlacklist : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Ids are appended on decode, and each one is written as a separate tag-1 varint because
        /// packing is not enabled.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _humanIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"humanIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> humanIds
        {
            get { return _humanIds; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty message with no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetEnemyList")]
    public class CSGetEnemyList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends max and the DEnemyInfo list as separate fields. Nothing in this class bounds
    /// list.Count by max, so either one can exceed the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetEnemyList")]
    public class SCGetEnemyList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Omitted when 0, and the receiver then reads 0.
        /// </summary>
        private int _max = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int max
        {
            get { return _max; }
            set { _max = value; }
        }

        /// <summary>
        /// Tag 2 repeats for every DEnemyInfo entry, each written as a length-prefixed sub-message
        /// and appended to this readonly list on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DEnemyInfo> _list = new global::System.Collections.Generic.List<DEnemyInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DEnemyInfo> list
        {
            get { return _list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single-id message using the same encoding as CSAddBlacklist's humanId, so an id of 0 is
    /// likewise not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRemoveEnemy")]
    public class CSRemoveEnemy : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private long _humanId = default(long);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRemoveFriend")]
    public class CSRemoveFriend : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The same repeated-long layout as CSRemoveBlacklist, with identical bytes for identical
        /// ids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _humanIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"humanIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> humanIds
        {
            get { return _humanIds; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines a sync mode, a relationship kind and a list of DRelationshipInfo records. The two
    /// enums are optional and fall back to their defaults when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSyncRelationship")]
    public class SCSyncRelationship : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The initializer and the DefaultValue are both ESyncRelationshipType.ALL, so ALL is never
        /// written and is also what an absent tag 1 decodes to. Changing only one of the two would
        /// make missing fields decode to a value the sender did not mean.
        /// </summary>
        private ESyncRelationshipType _syncType = ESyncRelationshipType.ALL;

        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a varint, so the numeric values
        /// of ESyncRelationshipType are part of the wire contract.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"syncType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ESyncRelationshipType.ALL)]
        public ESyncRelationshipType syncType
        {
            get { return _syncType; }
            set { _syncType = value; }
        }

        /// <summary>
        /// Follows the same rule as syncType: ERelationshipType.FRIEND is both the starting value
        /// and the DefaultValue, so FRIEND is left off the wire and an absent tag 2 reads as
        /// FRIEND.
        /// </summary>
        private ERelationshipType _type = ERelationshipType.FRIEND;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ERelationshipType.FRIEND)]
        public ERelationshipType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Readonly, so decoded DRelationshipInfo entries are appended to any already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DRelationshipInfo> _list = new global::System.Collections.Generic.List<DRelationshipInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DRelationshipInfo> list
        {
            get { return _list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends a batch of ids at tag 1 in one message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetOnlineStatus")]
    public class CSGetOnlineStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Decoded ids are appended to this readonly list. Each id is written unpacked as its own
        /// varint, and an empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _human_ids = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"human_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> human_ids
        {
            get { return _human_ids; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One entry per id. Every member is optional with a zero, false or initializer default, so a
    /// status whose fields all hold defaults serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DOnlineStatus")]
    public class DOnlineStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An id of 0 is omitted, so a decoded entry with human_id 0 may simply have arrived with
        /// no tag 1 at all.
        /// </summary>
        private long _human_id = default(long);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"human_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long human_id
        {
            get { return _human_id; }
            set { _human_id = value; }
        }
        /// <summary>
        /// Only true is written. An offline entry carries no isOnline tag, and it decodes to false.
        /// </summary>
        private bool _isOnline = default(bool);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"isOnline", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }
        /// <summary>
        /// headSn, frameSn and bubbleSn share one encoding: ints under TwosComplement that are
        /// omitted at 0 and cost ten value bytes if negative.
        /// </summary>
        private int _headSn = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"headSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }

        /// <summary>
        /// Omitted when 0, like the other ints in this record.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _frameSn = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"frameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int frameSn
        {
            get { return _frameSn; }
            set { _frameSn = value; }
        }
        private int _bubbleSn = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"bubbleSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bubbleSn
        {
            get { return _bubbleSn; }
            set { _bubbleSn = value; }
        }
        /// <summary>
        /// Follows the same initializer and DefaultValue pairing as CSSearchFriend.searchName, so
        /// null or the default leave tag 7 off the wire.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns DOnlineStatus records at tag 1 and bare ids at tag 2. The class does not check that
    /// an id appears in only one of the two lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCSyncOnlineStatus")]
    public class SCSyncOnlineStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each DOnlineStatus is a length-prefixed sub-message, and decoded entries are appended to
        /// this readonly list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DOnlineStatus> _list = new global::System.Collections.Generic.List<DOnlineStatus>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DOnlineStatus> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Holds plain long ids rather than records, encoded like the id lists in the request
        /// messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _missingHumanIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"missingHumanIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> missingHumanIds
        {
            get { return _missingHumanIds; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mixes one required field with six optional ones. Only sn is written regardless of its value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DCarnivalInfo")]
    public class DCarnivalInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Has no initializer; it starts at 0 and has no DefaultValue.
        /// </summary>
        private int _sn;
        private int _unlockDay = default(int);

        /// <summary>
        /// IsRequired makes protobuf-net write sn even when it is 0, so unlike the optional fields
        /// here, a zero sn is present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        /// <summary>
        /// Omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"unlockDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int unlockDay
        {
            get { return _unlockDay; }
            set { _unlockDay = value; }
        }
        /// <summary>
        /// actionParam and rewardItemShow are optional ints, omitted at 0.
        /// </summary>
        private int _actionParam = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"actionParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int actionParam
        {
            get { return _actionParam; }
            set { _actionParam = value; }
        }
        private int _rewardItemShow = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"rewardItemShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardItemShow
        {
            get { return _rewardItemShow; }
            set { _rewardItemShow = value; }
        }
        /// <summary>
        /// The only 64-bit value in this record, so values beyond the int range fit here, unlike in
        /// rewardScore or actionParam.
        /// </summary>
        private long _actionValue = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"actionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long actionValue
        {
            get { return _actionValue; }
            set { _actionValue = value; }
        }
        /// <summary>
        /// Only true is written, so a record with this flag false carries no tag 6.
        /// </summary>
        private bool _isRewardReceived = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"isRewardReceived", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRewardReceived
        {
            get { return _isRewardReceived; }
            set { _isRewardReceived = value; }
        }
        /// <summary>
        /// Omitted when 0, and decodes to 0 when absent.
        /// </summary>
        private int _rewardScore = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"rewardScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardScore
        {
            get { return _rewardScore; }
            set { _rewardScore = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Like DCarnivalInfo, it keeps sn required at tag 1, but most of its content is strings rather
    /// than ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DCarnivalDayRewardInfo")]
    public class DCarnivalDayRewardInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Has no initializer or DefaultValue and is always written because tag 1 is required.
        /// </summary>
        private int _sn;
        private int _rewardItemSn = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        /// <summary>
        /// rewardItemSn and rewardItemShowType are optional ints that are omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"rewardItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardItemSn
        {
            get { return _rewardItemSn; }
            set { _rewardItemSn = value; }
        }
        private int _rewardItemShowType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"rewardItemShowType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardItemShowType
        {
            get { return _rewardItemShowType; }
            set { _rewardItemShowType = value; }
        }
        /// <summary>
        /// It shares its name with DCarnivalInfo.rewardItemShow, but there tag 4 is an int and here
        /// it is a string, so the two fields are not assignable to each other.
        /// </summary>
        private string _rewardItemShow = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"rewardItemShow", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string rewardItemShow
        {
            get { return _rewardItemShow; }
            set { _rewardItemShow = value; }
        }
        /// <summary>
        /// This and the following string members keep the initializer and DefaultValue equal, so
        /// unset or null values leave their tags off the wire.
        /// </summary>
        private string _rewardItemShow1 = "";
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"rewardItemShow1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string rewardItemShow1
        {
            get { return _rewardItemShow1; }
            set { _rewardItemShow1 = value; }
        }
        private string _rewardDesc = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"rewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string rewardDesc
        {
            get { return _rewardDesc; }
            set { _rewardDesc = value; }
        }
        private string _image = "";
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        /// <summary>
        /// Tag 8 is written only when true.
        /// </summary>
        private bool _isRewardReceived = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"isRewardReceived", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRewardReceived
        {
            get { return _isRewardReceived; }
            set { _isRewardReceived = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty message with no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSCarnivalAndDayReward")]
    public class CSCarnivalAndDayReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns two independent lists: carnival task records at tag 1 and day reward records at tag
    /// 2. Neither list is linked to the other by index or count here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCCarnivalAndDayReward")]
    public class SCCarnivalAndDayReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each DCarnivalInfo is written as a length-prefixed sub-message and appended on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DCarnivalInfo> _carnivals = new global::System.Collections.Generic.List<DCarnivalInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"carnivals", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DCarnivalInfo> carnivals
        {
            get { return _carnivals; }
        }


        /// <summary>
        /// The day reward entries are appended on decode in the same way as the carnivals list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DCarnivalDayRewardInfo> _dayRewards = new global::System.Collections.Generic.List<DCarnivalDayRewardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"dayRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DCarnivalDayRewardInfo> dayRewards
        {
            get { return _dayRewards; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps exactly one DCarnivalInfo at a required tag 1, instead of a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCCarnivalUpdate")]
    public class SCCarnivalUpdate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Starts null with no initializer, so a caller must assign a record before serializing if
        /// tag 1 is to carry one.
        /// </summary>
        private DCarnivalInfo _carnival;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"carnival", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DCarnivalInfo carnival
        {
            get { return _carnival; }
            set { _carnival = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends a single required sn, which is written even when it is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSCarnivalReceiveItemReward")]
    public class CSCarnivalReceiveItemReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _sn;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a required int result with an optional DCarnivalInfo. When carnival is not set, only
    /// the result travels.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCCarnivalReceiveItemReward")]
    public class SCCarnivalReceiveItemReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required and always written. Its meaning is not defined by this class.
        /// </summary>
        private int _result;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// DefaultValue(null) together with the null initializer means an unset carnival is omitted
        /// and decodes back to null, so readers must check it before using its members.
        /// </summary>
        private DCarnivalInfo _carnival = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"carnival", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DCarnivalInfo carnival
        {
            get { return _carnival; }
            set { _carnival = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same single required sn layout as CSCarnivalReceiveItemReward, so the two produce
    /// identical bytes for the same sn.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSCarnivalReceiveDayReward")]
    public class CSCarnivalReceiveDayReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _sn;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
