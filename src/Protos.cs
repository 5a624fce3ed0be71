/*
 * Declares the protobuf-net message contracts used for post-marriage logs and capsules, gear
 * actions, jewel inlay and mastery, and stage, damage and monster-position records. Each class is
 * a plain data holder: private backing fields sit behind properties whose ProtoMember attributes
 * fix the field number, wire name and encoding, so protobuf-net can turn an instance into bytes
 * and back with no hand-written code. Classes refer to each other only through nested members,
 * such as the log list or the DItem and DVector3 fields, so the order of use is left to callers.
 * Every class implements IExtensible, so fields it does not declare are kept when a message is
 * read and then written again. The field numbers, not the C# property names, form the wire
 * contract: renumbering a member breaks compatibility with the peer, while renaming a property
 * does not.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using global::System.ComponentModel;

namespace GameProtolcol
{
    /// <summary>
    /// One log record with four required fields numbered 1 to 4. It reaches the wire as an element
    /// of the logs list in SCAfterMarriageLastLog below.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"DAfterMarriageLastLog")]
    public class DAfterMarriageLastLog : ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this public parameterless constructor to create the instance before
        /// it fills the fields during deserialization.
        /// </summary>
        public DAfterMarriageLastLog() { }

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is zero, so a questSn of 0
        /// still costs the tag byte 0x08 plus a value byte 0x00. TwosComplement means a plain
        /// varint: 300 becomes the two bytes 0xAC 0x02, and any negative value takes ten bytes.
        /// </summary>
        private int _questSn;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"questSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int questSn
        {
            get { return _questSn; }
            set { _questSn = value; }
        }
        /// <summary>
        /// Field 2 is written under tag 0x10 (field 2, wire type 0). Like questSn, it is sent even
        /// when zero.
        /// </summary>
        private int _update;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"update", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int update
        {
            get { return _update; }
            set { _update = value; }
        }
        /// <summary>
        /// A string is written with a length prefix as UTF-8 bytes under tag 0x1A (field 3, wire
        /// type 2). A three-letter ASCII name therefore takes five bytes: tag, length 3, and three
        /// characters.
        /// </summary>
        private string _name;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The 64-bit timestamp uses the same varint encoding as the ints. This class passes the
        /// value through unchanged and applies no unit or conversion.
        /// </summary>
        private long _timestamp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"timestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// Stores fields that arrive under numbers this class does not declare.
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so a
        /// message without unknown fields never allocates it. Stored fields are written back out
        /// when the instance is serialized again. Every class below uses the same pattern.
        /// </summary>
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries any number of log records. An empty list adds no bytes, so a reply with no logs
    /// serializes to an empty payload.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCAfterMarriageLastLog")]
    public class SCAfterMarriageLastLog : ProtoBuf.IExtensible
    {
        public SCAfterMarriageLastLog() { }

        /// <summary>
        /// The list is readonly and has only a getter, so callers fill it with Add instead of
        /// assigning a new list, and protobuf-net deserializes by appending to this same instance.
        /// The field is not packed, so each record is written as its own field-1 entry (tag 0x0A)
        /// followed by its length and bytes, in list order.
        /// </summary>
        private readonly List<DAfterMarriageLastLog> _logs = new List<DAfterMarriageLastLog>();
        [ProtoBuf.ProtoMember(1, Name = @"logs", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<DAfterMarriageLastLog> logs
        {
            get { return _logs; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless it holds extension data.
    /// The only information it conveys is which message type was sent.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSAfterMarriagePhotoComplete")]
    public class CSAfterMarriagePhotoComplete : ProtoBuf.IExtensible
    {
        public CSAfterMarriagePhotoComplete() { }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has a single required int, so an sn of 0 is still sent explicitly rather than left out.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCAfterMarriageCapsuleSend")]
    public class SCAfterMarriageCapsuleSend : ProtoBuf.IExtensible
    {
        public SCAfterMarriageCapsuleSend() { }

        private int _sn;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields; like CSAfterMarriagePhotoComplete, it is meaningful only through its type.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCAfterMarriageCapsule")]
    public class SCAfterMarriageCapsule : ProtoBuf.IExtensible
    {
        public SCAfterMarriageCapsule() { }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies the item only by its 64-bit id. As a varint, an id up to 127 takes one byte, and
    /// each further seven bits of value add one byte.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipGearPutOn")]
    public class CSEquipGearPutOn : ProtoBuf.IExtensible
    {
        public CSEquipGearPutOn() { }

        private long _itemId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two item ids as fields 1 and 2. Nothing in the class checks that they differ or are
    /// nonzero, so any such check lies outside this message.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSComposeEquipGear")]
    public class CSComposeEquipGear : ProtoBuf.IExtensible
    {
        public CSComposeEquipGear() { }

        /// <summary>
        /// Tag 0x08 for field 1. The sibling itemRightId uses tag 0x10 for field 2.
        /// </summary>
        private long _itemLeftId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemLeftId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemLeftId
        {
            get { return _itemLeftId; }
            set { _itemLeftId = value; }
        }
        private long _itemRightId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemRightId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemRightId
        {
            get { return _itemRightId; }
            set { _itemRightId = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a repeated id list with a required target rank. The rank is written even when it is
    /// zero, while an empty id list adds no bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSComposeEquipGearOneKey")]
    public class CSComposeEquipGearOneKey : ProtoBuf.IExtensible
    {
        public CSComposeEquipGearOneKey() { }

        /// <summary>
        /// Not packed, so each id is written with its own 0x08 tag: three ids cost three tag bytes
        /// plus their varints. Duplicate ids are kept and sent exactly as added.
        /// </summary>
        private readonly List<long> _itemIds = new List<long>();
        [ProtoBuf.ProtoMember(1, Name = @"itemIds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<long> itemIds
        {
            get { return _itemIds; }
        }
        /// <summary>
        /// Required, so a targetRank of 0 still goes on the wire as 0x10 0x00.
        /// </summary>
        private int _targetRank;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"targetRank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int targetRank
        {
            get { return _targetRank; }
            set { _targetRank = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names one item and two required bless flags. The flags are sent explicitly even when false.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipmentGearIntensify")]
    public class CSEquipmentGearIntensify : ProtoBuf.IExtensible
    {
        public CSEquipmentGearIntensify() { }

        private long _itemId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// A bool is encoded as a varint 0 or 1. With IsRequired, false is still written as tag
        /// 0x10 plus 0x00 instead of being left out.
        /// </summary>
        private bool _isNeedBlessItemAddPercent;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isNeedBlessItemAddPercent", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool isNeedBlessItemAddPercent
        {
            get { return _isNeedBlessItemAddPercent; }
            set { _isNeedBlessItemAddPercent = value; }
        }
        private bool _isNeedBlessItemSafe;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isNeedBlessItemSafe", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool isNeedBlessItemSafe
        {
            get { return _isNeedBlessItemSafe; }
            set { _isNeedBlessItemSafe = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeats the three fields of CSEquipmentGearIntensify under the same numbers 1 to 3 and adds
    /// targetLevel and onlyUnBind as fields 4 and 5. The shared fields therefore encode to
    /// identical bytes in both messages.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipmentGearIntensifyOneKey")]
    public class CSEquipmentGearIntensifyOneKey : ProtoBuf.IExtensible
    {
        public CSEquipmentGearIntensifyOneKey() { }

        private long _itemId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private bool _isNeedBlessItemAddPercent;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isNeedBlessItemAddPercent", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool isNeedBlessItemAddPercent
        {
            get { return _isNeedBlessItemAddPercent; }
            set { _isNeedBlessItemAddPercent = value; }
        }
        private bool _isNeedBlessItemSafe;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isNeedBlessItemSafe", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool isNeedBlessItemSafe
        {
            get { return _isNeedBlessItemSafe; }
            set { _isNeedBlessItemSafe = value; }
        }
        /// <summary>
        /// targetLevel is a signed int that this class does not range-check. A negative value would
        /// still be serialized, taking ten bytes as a varint.
        /// </summary>
        private int _targetLevel;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"targetLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int targetLevel
        {
            get { return _targetLevel; }
            set { _targetLevel = value; }
        }
        /// <summary>
        /// Field 5 uses tag 0x28. It is always written, so true and false both cost two bytes.
        /// </summary>
        private bool _onlyUnBind;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"onlyUnBind", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool onlyUnBind
        {
            get { return _onlyUnBind; }
            set { _onlyUnBind = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two item ids under fields 1 and 2. Swapping itemMainId and itemLoseId gives a
    /// different message, because the field number, not the position on the wire, decides which
    /// property a value fills.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipmentGearReCast")]
    public class CSEquipmentGearReCast : ProtoBuf.IExtensible
    {
        public CSEquipmentGearReCast() { }

        private long _itemMainId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemMainId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemMainId
        {
            get { return _itemMainId; }
            set { _itemMainId = value; }
        }
        private long _itemLoseId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemLoseId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemLoseId
        {
            get { return _itemLoseId; }
            set { _itemLoseId = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding one required result value.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipmentGearReCast")]
    public class SCEquipmentGearReCast : ProtoBuf.IExtensible
    {
        public SCEquipmentGearReCast() { }

        /// <summary>
        /// The result is a long here, while the spirit and jewel replies below use int. Both are
        /// varints, so a small value such as 1 encodes as the same bytes 0x08 0x01 in either.
        /// </summary>
        private long _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends only an item id. This class keeps no link to any earlier recast message.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipmentGearReCastConfirm")]
    public class CSEquipmentGearReCastConfirm : ProtoBuf.IExtensible
    {
        public CSEquipmentGearReCastConfirm() { }

        private long _itemId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as SCEquipmentGearReCast: a single required long result under field 1. For the
    /// same value the two encode to identical bytes and differ only in the type chosen to decode
    /// them.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipmentGearReCastConfirm")]
    public class SCEquipmentGearReCastConfirm : ProtoBuf.IExtensible
    {
        public SCEquipmentGearReCastConfirm() { }

        private long _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply that carries a single composed item.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCComposeEquipGear")]
    public class SCComposeEquipGear : ProtoBuf.IExtensible
    {
        public SCComposeEquipGear() { }

        /// <summary>
        /// A nested DItem written as field 1 (tag 0x0A) with a length prefix. The backing field
        /// starts null, so a new reply holds no item until one is assigned.
        /// </summary>
        private DItem _composeItem;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"composeItem", DataFormat = ProtoBuf.DataFormat.Default)]
        public DItem composeItem
        {
            get { return _composeItem; }
            set { _composeItem = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same field number and name as SCComposeEquipGear, but the field repeats, so several items
    /// arrive in one reply.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCComposeEquipGearOneKey")]
    public class SCComposeEquipGearOneKey : ProtoBuf.IExtensible
    {
        public SCComposeEquipGearOneKey() { }

        /// <summary>
        /// Each DItem is written in list order as its own length-prefixed field-1 entry. The list
        /// exists from construction, so it is never null, even when the reply carries no items.
        /// </summary>
        private readonly List<DItem> _composeItem = new List<DItem>();
        [ProtoBuf.ProtoMember(1, Name = @"composeItem", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<DItem> composeItem
        {
            get { return _composeItem; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a single required item id under field 1.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipmentGearIntensify")]
    public class SCEquipmentGearIntensify : ProtoBuf.IExtensible
    {
        public SCEquipmentGearIntensify() { }

        private long _itemId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields, so the reply carries nothing but its type.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipmentGearIntensifyOneKey")]
    public class SCEquipmentGearIntensifyOneKey : ProtoBuf.IExtensible
    {
        public SCEquipmentGearIntensifyOneKey() { }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// equipmentId and color are both required. This class does not map color to any name or range;
    /// it is sent as a plain int.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipmentGearSpiritLevelup")]
    public class CSEquipmentGearSpiritLevelup : ProtoBuf.IExtensible
    {
        public CSEquipmentGearSpiritLevelup() { }

        private long _equipmentId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equipmentId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        /// <summary>
        /// Field 2, tag 0x10. A color of 0 is still written explicitly.
        /// </summary>
        private int _color;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"color", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// result is a required int, so messages this class writes always contain it, including a value
    /// of 0.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipmentGearSpiritLevelupResult")]
    public class SCEquipmentGearSpiritLevelupResult : ProtoBuf.IExtensible
    {
        public SCEquipmentGearSpiritLevelupResult() { }

        private int _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names the equipment, the jewel and the target slot. inlayIndex goes out exactly as set; even
    /// a negative index is valid on the wire, taking ten bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipGearJewelryInlay")]
    public class CSEquipGearJewelryInlay : ProtoBuf.IExtensible
    {
        public CSEquipGearJewelryInlay() { }

        private long _equipmentId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equipmentId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        private long _jewelryId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"jewelryId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long jewelryId
        {
            get { return _jewelryId; }
            set { _jewelryId = value; }
        }
        /// <summary>
        /// Tag 0x18 for field 3. The Uninlay and Levelup requests put inlayIndex at field 2
        /// instead; field numbers belong to each message.
        /// </summary>
        private int _inlayIndex;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"inlayIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int inlayIndex
        {
            get { return _inlayIndex; }
            set { _inlayIndex = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only class here with an optional member. result is always written, while activeMatrixSn
    /// may be left out.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipGearJewelryInlayResult")]
    public class SCEquipGearJewelryInlayResult : ProtoBuf.IExtensible
    {
        public SCEquipGearJewelryInlayResult() { }

        private int _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net skips this field while it is 0,
        /// and a reader that finds it absent leaves it at 0. A sent 0 and an omitted field
        /// therefore cannot be told apart.
        /// </summary>
        private int _activeMatrixSn = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activeMatrixSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeMatrixSn
        {
            get { return _activeMatrixSn; }
            set { _activeMatrixSn = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Addresses a slot by equipment id and index only, without a jewel id, unlike the inlay
    /// request.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipGearJewelryUninlay")]
    public class CSEquipGearJewelryUninlay : ProtoBuf.IExtensible
    {
        public CSEquipGearJewelryUninlay() { }

        private long _equipmentId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equipmentId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        private int _inlayIndex;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"inlayIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int inlayIndex
        {
            get { return _inlayIndex; }
            set { _inlayIndex = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with one required int result.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipGearJewelryUninlayResult")]
    public class SCEquipGearJewelryUninlayResult : ProtoBuf.IExtensible
    {
        public SCEquipGearJewelryUninlayResult() { }

        private int _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// targetLevel is field 3 here but field 4 in CSEquipmentGearIntensifyOneKey. Each message
    /// keeps its own numbering, so a shared helper cannot assume the same tag.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipGearJewelryLevelup")]
    public class CSEquipGearJewelryLevelup : ProtoBuf.IExtensible
    {
        public CSEquipGearJewelryLevelup() { }

        private long _equipmentId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"equipmentId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        private int _inlayIndex;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"inlayIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int inlayIndex
        {
            get { return _inlayIndex; }
            set { _inlayIndex = value; }
        }
        private int _targetLevel;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"targetLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int targetLevel
        {
            get { return _targetLevel; }
            set { _targetLevel = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with one required int result, laid out like the inlay and uninlay results.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipGearJewelryLevelupResult")]
    public class SCEquipGearJewelryLevelupResult : ProtoBuf.IExtensible
    {
        public SCEquipGearJewelryLevelupResult() { }

        private int _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two required ints, so both levels are always sent. Nothing here requires newLevel to
    /// exceed oldLevel.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipGearJewelryMasterLevelup")]
    public class SCEquipGearJewelryMasterLevelup : ProtoBuf.IExtensible
    {
        public SCEquipGearJewelryMasterLevelup() { }

        private int _oldLevel;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"oldLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int oldLevel
        {
            get { return _oldLevel; }
            set { _oldLevel = value; }
        }
        private int _newLevel;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"newLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int newLevel
        {
            get { return _newLevel; }
            set { _newLevel = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields and serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"CSEquipGearGetJewelryMaster")]
    public class CSEquipGearGetJewelryMaster : ProtoBuf.IExtensible
    {
        public CSEquipGearGetJewelryMaster() { }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints under fields 1 and 2, with tags 0x08 and 0x10. Both are written even when
    /// zero.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name = @"SCEquipGearGetJewelryMasterResult")]
    public class SCEquipGearGetJewelryMasterResult : ProtoBuf.IExtensible
    {
        public SCEquipGearGetJewelryMasterResult() { }

        private int _jewelryLevel;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"jewelryLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int jewelryLevel
        {
            get { return _jewelryLevel; }
            set { _jewelryLevel = value; }
        }
        private int _currentSn;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"currentSn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int currentSn
        {
            get { return _currentSn; }
            set { _currentSn = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Uses fully qualified global:: names but maps to the wire the same way as the classes above.
  /// Its three required varint ints sit under fields 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStageInfo")]
  public class DStageInfo : global::ProtoBuf.IExtensible
  {
    public DStageInfo() {}
    
    private int _stageSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stageSn
    {
      get { return _stageSn; }
      set { _stageSn = value; }
    }
    private int _lineNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lineNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lineNum
    {
      get { return _lineNum; }
      set { _lineNum = value; }
    }
    /// <summary>
    /// Tag 0x18. A humanCount of 0 is still sent.
    /// </summary>
    private int _humanCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"humanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int humanCount
    {
      get { return _humanCount; }
      set { _humanCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs two 64-bit ids as required fields 1 and 2. The record itself holds no numeric amount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DLordDamageInfo")]
  public class DLordDamageInfo : global::ProtoBuf.IExtensible
  {
    public DLordDamageInfo() {}
    
    private long _monsterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private long _humanId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// type is a required int under field 1, followed by a nested position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DMonsterPosInfo")]
  public class DMonsterPosInfo : global::ProtoBuf.IExtensible
  {
    public DMonsterPosInfo() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A nested DVector3 message under field 2, tag 0x12, with a length prefix. The backing field
    /// starts null until a position is assigned.
    /// </summary>
    private DVector3 _pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DVector3 pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
