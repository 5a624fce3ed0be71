/*
 * Contracts for one inventory item and its equipment details, mapped by protobuf-net to numbered
 * protobuf fields for binary exchange with the server. DItem is the root message, and each gear
 * kind hangs off it as an optional nested message that stays null when absent. DItemEquipment and
 * DItemEquipGear nest further message lists of DAttr, DItemPrefixProp and DItemStarProp. Members
 * marked IsRequired are always written, even at zero or false. Optional members are skipped when
 * they equal their DefaultValue. Each class keeps an extension buffer so that fields this contract
 * does not declare survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    /// <summary>
    /// Attribute entry that pairs a nested DAttr with two integers, all three required;
    /// DItemEquipment holds lists of it as washAttrs and washAttrsTemp. ProtoContract Name only
    /// names the message in a generated schema; on the wire only the field numbers identify
    /// members.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DItemPrefixProp")]
    public class DItemPrefixProp : IExtensible
    {
        private DAttr _attr;
        private int _color;
        private int _sn;
        /// <summary>
        /// Lazily filled by protobuf-net with any fields whose numbers this class does not declare,
        /// so re-serializing the object writes them back unchanged instead of dropping them.
        /// </summary>
        private IExtension extensionObject;

        public DItemPrefixProp()
        {
        }

        /// <summary>
        /// DataFormat.Default on a message type writes attr as a length-delimited sub-message;
        /// field 1 with wire type 2 gives tag byte (1&lt;&lt;3)|2 = 0x0A, followed by the byte
        /// length and the DAttr bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"attr", DataFormat = DataFormat.Default)]
        public DAttr attr
        {
            get
            {
                return _attr;
            }
            set
            {
                _attr = value;
            }
        }

        /// <summary>
        /// TwosComplement stores color as a plain varint, so 3 takes one byte but any negative
        /// value is sign-extended to 64 bits and takes ten bytes. Because it is required, 0 is
        /// still written as tag 0x10 followed by 0x00.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"color", DataFormat = DataFormat.TwosComplement)]
        public int color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = value;
            }
        }

        /// <summary>
        /// Written on every serialization like the other required members, so a reader can tell an
        /// explicit 0 from an old message that lacks field 3 only through the extension data, never
        /// through this property.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get
            {
                return _sn;
            }
            set
            {
                _sn = value;
            }
        }


        /// <summary>
        /// Explicit implementation, so it is reachable only through the IExtensible interface. With
        /// createIfMissing false it returns the existing buffer, which stays null until unknown
        /// data arrives; with true it allocates one into extensionObject first.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

namespace GameProtolcol
{
    /// <summary>
    /// Star attribute pairing a nested DAttr with an integer rank; DItemEquipment carries a
    /// repeated list of these as starProps, each element written as its own length-delimited entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DItemStarProp")]
    public class DItemStarProp : IExtensible
    {
        private DAttr _attr;
        private int _rank;
        private IExtension extensionObject;

        public DItemStarProp()
        {
        }

        /// <summary>
        /// Required nested message in field 1, written as a length-delimited block with tag byte
        /// 0x0A, exactly like DItemPrefixProp.attr.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"attr", DataFormat = DataFormat.Default)]
        public DAttr attr
        {
            get
            {
                return _attr;
            }
            set
            {
                _attr = value;
            }
        }

        /// <summary>
        /// Field 2 as a varint; rank 4 serializes as 0x10 0x04.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                return _rank;
            }
            set
            {
                _rank = value;
            }
        }


        /// <summary>
        /// Same extension-buffer pattern as DItemPrefixProp: unknown fields read into this object
        /// are kept and re-emitted.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

namespace GameProtolcol
{
    /// <summary>
    /// Message of one required position and a repeated list of integers. Nothing in this file links
    /// it to DItemEquipment.forgeSoulSn or any other member, so callers construct and send it on
    /// their own.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DEquipForgeSoulProp")]
    public class DEquipForgeSoulProp : IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so activeSns is never null. protobuf-net adds decoded
        /// elements to this existing list, and merging a second payload into the same object
        /// appends rather than replaces.
        /// </summary>
        private readonly List<int> _activeSns = new List<int>();
        private int _position;
        private IExtension extensionObject;

        public DEquipForgeSoulProp()
        {
        }

        /// <summary>
        /// Required varint in field 1; position 0 is still sent as 0x08 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get
            {
                return _position;
            }
            set
            {
                _position = value;
            }
        }

        /// <summary>
        /// Not packed, so every element gets its own tag: the list [3, 7] is written as 0x10 0x03
        /// 0x10 0x07. An empty list writes nothing, and a reader gets an empty list, not null.
        /// There is no setter, so callers change contents with Add or Clear.
        /// </summary>
        [ProtoMember(2, Name = @"activeSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> activeSns
        {
            get
            {
                return _activeSns;
            }
        }

        /// <summary>
        /// Keeps undeclared fields across a read and write, as in the other contracts in this file.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

namespace GameProtolcol
{
    /// <summary>
    /// Equipment detail reached through DItem.equipGear, field 25. It reuses many member names of
    /// DItemEquipment under different field numbers, so the two are not wire-compatible:
    /// intensifyFailTimes is 3 here and 4 there, inlayJewels is 16 here and 5 there.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DItemEquipGear")]
    public class DItemEquipGear : IExtensible
    {
        /// <summary>
        /// The three list fields are readonly and created at construction, so decoding only appends
        /// to them and they are never null.
        /// </summary>
        private readonly List<DAttr> _addAttrs = new List<DAttr>();
        private readonly List<DAttr> _tempAttrs = new List<DAttr>();
        private readonly List<int> _inlayJewels = new List<int>();
        private int _allScore;
        private int _intensifyLevel;
        private int _intensifyFailTimes;
        private int _tmpScore;
        private int _baseScore;
        private int _spiritLevelRed;
        private int _spiritLevelRedCur;
        private int _spiritLevelGold;
        private int _spiritLevelGoldCur;
        private int _spiritLevelPink;
        private int _spiritLevelPinkCur;
        private int _spiritLevelGod;
        private int _spiritLevelGodCur;
        private IExtension extensionObject;

        public DItemEquipGear()
        {
        }

        /// <summary>
        /// All scalar members of this class except the lists are required, so each one costs at
        /// least two bytes on every write, even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"allScore", DataFormat = DataFormat.TwosComplement)]
        public int allScore
        {
            get
            {
                return _allScore;
            }
            set
            {
                _allScore = value;
            }
        }

        /// <summary>
        /// Field 2 as a varint: intensifyLevel 5 is written as 0x10 0x05, and a negative level
        /// would take ten bytes because TwosComplement sign-extends.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"intensifyLevel", DataFormat = DataFormat.TwosComplement)]
        public int intensifyLevel
        {
            get
            {
                return _intensifyLevel;
            }
            set
            {
                _intensifyLevel = value;
            }
        }

        /// <summary>
        /// Field 3 here; the same name is field 4 in DItemEquipment, so a payload of one type
        /// decoded as the other shifts these values into different members.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"intensifyFailTimes", DataFormat = DataFormat.TwosComplement)]
        public int intensifyFailTimes
        {
            get
            {
                return _intensifyFailTimes;
            }
            set
            {
                _intensifyFailTimes = value;
            }
        }

        /// <summary>
        /// Repeated DAttr messages, not packed; each element is its own length-delimited entry with
        /// tag (4&lt;&lt;3)|2 = 0x22, and the element order in the list is the wire order.
        /// </summary>
        [ProtoMember(4, Name = @"addAttrs", DataFormat = DataFormat.Default)]
        public List<DAttr> addAttrs
        {
            get
            {
                return _addAttrs;
            }
        }

        /// <summary>
        /// Separate repeated DAttr list in field 5 with tag 0x2A per element; it is independent of
        /// addAttrs, and decoding never moves entries between the two.
        /// </summary>
        [ProtoMember(5, Name = @"tempAttrs", DataFormat = DataFormat.Default)]
        public List<DAttr> tempAttrs
        {
            get
            {
                return _tempAttrs;
            }
        }

        /// <summary>
        /// Required field 6, so 0 is still sent; the serializer never relates it to tempAttrs.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"tmpScore", DataFormat = DataFormat.TwosComplement)]
        public int tmpScore
        {
            get
            {
                return _tmpScore;
            }
            set
            {
                _tmpScore = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"baseScore", DataFormat = DataFormat.TwosComplement)]
        public int baseScore
        {
            get
            {
                return _baseScore;
            }
            set
            {
                _baseScore = value;
            }
        }

        /// <summary>
        /// Spirit levels come in pairs of a level and a Cur value on neighbouring field numbers,
        /// red 8/9, gold 10/11, pink 12/13 and god 14/15; the serializer never checks one against
        /// the other.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"spiritLevelRed", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelRed
        {
            get
            {
                return _spiritLevelRed;
            }
            set
            {
                _spiritLevelRed = value;
            }
        }

        /// <summary>
        /// Field 9 as a varint, the partner of spiritLevelRed in field 8.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"spiritLevelRedCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelRedCur
        {
            get
            {
                return _spiritLevelRedCur;
            }
            set
            {
                _spiritLevelRedCur = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = @"spiritLevelGold", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGold
        {
            get
            {
                return _spiritLevelGold;
            }
            set
            {
                _spiritLevelGold = value;
            }
        }

        [ProtoMember(11, IsRequired = true, Name = @"spiritLevelGoldCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGoldCur
        {
            get
            {
                return _spiritLevelGoldCur;
            }
            set
            {
                _spiritLevelGoldCur = value;
            }
        }

        [ProtoMember(12, IsRequired = true, Name = @"spiritLevelPink", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelPink
        {
            get
            {
                return _spiritLevelPink;
            }
            set
            {
                _spiritLevelPink = value;
            }
        }

        [ProtoMember(13, IsRequired = true, Name = @"spiritLevelPinkCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelPinkCur
        {
            get
            {
                return _spiritLevelPinkCur;
            }
            set
            {
                _spiritLevelPinkCur = value;
            }
        }
        /// <summary>
        /// Fields 14 and 15 are the last numbers that fit a one-byte tag; 14 encodes as 0x70.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = @"spiritLevelGod", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGod
        {
            get
            {
                return _spiritLevelGod;
            }
            set
            {
                _spiritLevelGod = value;
            }
        }

        [ProtoMember(15, IsRequired = true, Name = @"spiritLevelGodCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGodCur
        {
            get
            {
                return _spiritLevelGodCur;
            }
            set
            {
                _spiritLevelGodCur = value;
            }
        }

        /// <summary>
        /// Field 16 needs a two-byte tag: (16&lt;&lt;3)|0 = 128, written as varint 0x80 0x01, so
        /// each gem entry costs three bytes when its value is under 128. Like the other lists it is
        /// unpacked, never null and appended to on decode.
        /// </summary>
        [ProtoMember(16, Name = @"inlayJewels", DataFormat = DataFormat.TwosComplement)]
        public List<int> inlayJewels
        {
            get
            {
                return _inlayJewels;
            }
        }

        /// <summary>
        /// Unknown fields sent with this message land here and go back out when it is serialized
        /// again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

namespace GameProtolcol
{
    /// <summary>
    /// Main equipment detail, reached through DItem.equipment in field 6. Field numbers run from 1
    /// to 37 with 7, 8, 19 and 20 left unused, so data arriving under those numbers goes to the
    /// extension buffer. Nearly every scalar is required and always written; jewelryMatrixSn is the
    /// only optional one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DItemEquipment")]
    public class DItemEquipment : IExtensible
    {
        /// <summary>
        /// The eight list fields are readonly and created at construction, so none can be null.
        /// Each has only a getter, and protobuf-net fills the existing instance, adding after any
        /// entries already present.
        /// </summary>
        private readonly List<int> _inlayJewels = new List<int>();
        private readonly List<DAttr> _baseAttrs = new List<DAttr>();
        private readonly List<DItemPrefixProp> _washAttrs = new List<DItemPrefixProp>();
        private readonly List<DItemPrefixProp> _washAttrsTemp = new List<DItemPrefixProp>();
        private readonly List<int> _godAttrSns = new List<int>();
        private readonly List<int> _inlaySeals = new List<int>();
        private readonly List<int> _specialAttrSns = new List<int>();
        private readonly List<DItemStarProp> _starProps = new List<DItemStarProp>();
        /// <summary>
        /// Backing fields for the scalar members; they start at 0 or false, and those values are
        /// written out for required members.
        /// </summary>
        private int _score;
        private int _intensifyLevel;
        private bool _intensifyBreaked;
        private int _intensifyFailTimes;
        private int _jewelryMatrixSn;
        private int _star;
        private int _title;
        private int _baseScore;
        private int _jewelryRefineLevel;
        private int _jewelryRefineExp;
        private int _forgeSoulSn;
        private int _jingcuiLevel;
        private int _baseAwakenLevel;
        private int _washAwakenLevel;
        private int _suitAwakenLevel;
        private int _spiritAwakenLevel;
        private int _titanAttrSn;
        private int _spiritLevelRed;
        private int _spiritLevelGold;
        private int _spiritLevelPink;
        private int _spiritLevelRedCur;
        private int _spiritLevelGoldCur;
        private int _spiritLevelPinkCur;
        private int _spiritLevelGod;
        private int _spiritLevelGodCur;
        private IExtension extensionObject;

        public DItemEquipment()
        {
        }

        /// <summary>
        /// Required field 1, so even score 0 costs the two bytes 0x08 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get
            {
                return _score;
            }
            set
            {
                _score = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"intensifyLevel", DataFormat = DataFormat.TwosComplement)]
        public int intensifyLevel
        {
            get
            {
                return _intensifyLevel;
            }
            set
            {
                _intensifyLevel = value;
            }
        }

        /// <summary>
        /// A bool travels as a varint 0 or 1; required, so false is written as 0x18 0x00 rather
        /// than omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"intensifyBreaked", DataFormat = DataFormat.Default)]
        public bool intensifyBreaked
        {
            get
            {
                return _intensifyBreaked;
            }
            set
            {
                _intensifyBreaked = value;
            }
        }

        /// <summary>
        /// Field 4 here, while DItemEquipGear uses 3 for the same name.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"intensifyFailTimes", DataFormat = DataFormat.TwosComplement)]
        public int intensifyFailTimes
        {
            get
            {
                return _intensifyFailTimes;
            }
            set
            {
                _intensifyFailTimes = value;
            }
        }

        /// <summary>
        /// Field 5 here, while DItemEquipGear puts its inlayJewels in field 16; the values are
        /// unpacked varints, one tagged entry per gem.
        /// </summary>
        [ProtoMember(5, Name = @"inlayJewels", DataFormat = DataFormat.TwosComplement)]
        public List<int> inlayJewels
        {
            get
            {
                return _inlayJewels;
            }
        }

        /// <summary>
        /// The only optional scalar in this class. When the value equals the DefaultValue of 0 the
        /// field is left out entirely. On read, a missing field leaves the backing field at its
        /// initial 0, so sent and omitted zeros decode the same.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"jewelryMatrixSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int jewelryMatrixSn
        {
            get
            {
                return _jewelryMatrixSn;
            }
            set
            {
                _jewelryMatrixSn = value;
            }
        }

        /// <summary>
        /// Field 9 follows 6 directly; numbers 7 and 8 are unused by this class. Each DAttr is its
        /// own length-delimited entry with tag 0x4A.
        /// </summary>
        [ProtoMember(9, Name = @"baseAttrs", DataFormat = DataFormat.Default)]
        public List<DAttr> baseAttrs
        {
            get
            {
                return _baseAttrs;
            }
        }

        /// <summary>
        /// List of DItemPrefixProp messages, each carrying its own required attr, color and sn,
        /// written in list order with tag 0x52.
        /// </summary>
        [ProtoMember(10, Name = @"washAttrs", DataFormat = DataFormat.Default)]
        public List<DItemPrefixProp> washAttrs
        {
            get
            {
                return _washAttrs;
            }
        }

        /// <summary>
        /// Separate list in field 11 of the same element type as washAttrs; the serializer treats
        /// the two lists as unrelated.
        /// </summary>
        [ProtoMember(11, Name = @"washAttrsTemp", DataFormat = DataFormat.Default)]
        public List<DItemPrefixProp> washAttrsTemp
        {
            get
            {
                return _washAttrsTemp;
            }
        }

        /// <summary>
        /// An int varint, unlike DItem.star, which is a nested DItemStar message; the two share a
        /// name only.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        public int star
        {
            get
            {
                return _star;
            }
            set
            {
                _star = value;
            }
        }

        /// <summary>
        /// Unpacked repeated varints in field 13, one tag 0x68 per element.
        /// </summary>
        [ProtoMember(13, Name = @"godAttrSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> godAttrSns
        {
            get
            {
                return _godAttrSns;
            }
        }

        [ProtoMember(14, IsRequired = true, Name = @"title", DataFormat = DataFormat.TwosComplement)]
        public int title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }

        [ProtoMember(15, IsRequired = true, Name = @"baseScore", DataFormat = DataFormat.TwosComplement)]
        public int baseScore
        {
            get
            {
                return _baseScore;
            }
            set
            {
                _baseScore = value;
            }
        }

        /// <summary>
        /// Level and exp occupy fields 16 and 17, so both need two-byte tags; 16 encodes as 0x80
        /// 0x01 and 17 as 0x88 0x01.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"jewelryRefineLevel", DataFormat = DataFormat.TwosComplement)]
        public int jewelryRefineLevel
        {
            get
            {
                return _jewelryRefineLevel;
            }
            set
            {
                _jewelryRefineLevel = value;
            }
        }

        [ProtoMember(17, IsRequired = true, Name = @"jewelryRefineExp", DataFormat = DataFormat.TwosComplement)]
        public int jewelryRefineExp
        {
            get
            {
                return _jewelryRefineExp;
            }
            set
            {
                _jewelryRefineExp = value;
            }
        }

        /// <summary>
        /// Plain required integer in field 18; it holds no DEquipForgeSoulProp instance, and this
        /// file maps no link between the two.
        /// </summary>
        [ProtoMember(18, IsRequired = true, Name = @"forgeSoulSn", DataFormat = DataFormat.TwosComplement)]
        public int forgeSoulSn
        {
            get
            {
                return _forgeSoulSn;
            }
            set
            {
                _forgeSoulSn = value;
            }
        }

        /// <summary>
        /// Field 21 follows 18; numbers 19 and 20 are not declared here.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = @"jingcuiLevel", DataFormat = DataFormat.TwosComplement)]
        public int jingcuiLevel
        {
            get
            {
                return _jingcuiLevel;
            }
            set
            {
                _jingcuiLevel = value;
            }
        }

        /// <summary>
        /// Unpacked repeated varints in field 22, appended on decode like the other lists.
        /// </summary>
        [ProtoMember(22, Name = @"inlaySeals", DataFormat = DataFormat.TwosComplement)]
        public List<int> inlaySeals
        {
            get
            {
                return _inlaySeals;
            }
        }

        [ProtoMember(23, Name = @"specialAttrSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> specialAttrSns
        {
            get
            {
                return _specialAttrSns;
            }
        }

        /// <summary>
        /// Repeated DItemStarProp messages in field 24, each written as a length-delimited entry
        /// and decoded into a new element added to the list.
        /// </summary>
        [ProtoMember(24, Name = @"starProps", DataFormat = DataFormat.Default)]
        public List<DItemStarProp> starProps
        {
            get
            {
                return _starProps;
            }
        }

        /// <summary>
        /// Awaken levels sit in fields 25, 26, 27 and 35; declaration order has no effect, because
        /// protobuf-net writes members in field-number order.
        /// </summary>
        [ProtoMember(25, IsRequired = true, Name = @"baseAwakenLevel", DataFormat = DataFormat.TwosComplement)]
        public int baseAwakenLevel
        {
            get
            {
                return _baseAwakenLevel;
            }
            set
            {
                _baseAwakenLevel = value;
            }
        }

        [ProtoMember(26, IsRequired = true, Name = @"washAwakenLevel", DataFormat = DataFormat.TwosComplement)]
        public int washAwakenLevel
        {
            get
            {
                return _washAwakenLevel;
            }
            set
            {
                _washAwakenLevel = value;
            }
        }

        [ProtoMember(27, IsRequired = true, Name = @"suitAwakenLevel", DataFormat = DataFormat.TwosComplement)]
        public int suitAwakenLevel
        {
            get
            {
                return _suitAwakenLevel;
            }
            set
            {
                _suitAwakenLevel = value;
            }
        }

        /// <summary>
        /// Declared here but numbered 35, so it is written after spiritLevelPinkCur (34) and before
        /// spiritLevelGod (36). Renumbering it to match its place in the class would break decoding
        /// of data that uses 35.
        /// </summary>
        [ProtoMember(35, IsRequired = true, Name = @"spiritAwakenLevel", DataFormat = DataFormat.TwosComplement)]
        public int spiritAwakenLevel
        {
            get
            {
                return _spiritAwakenLevel;
            }
            set
            {
                _spiritAwakenLevel = value;
            }
        }

        /// <summary>
        /// Field 28, written between suitAwakenLevel (27) and spiritLevelRed (29) on the wire.
        /// </summary>
        [ProtoMember(28, IsRequired = true, Name = @"titanAttrSn", DataFormat = DataFormat.TwosComplement)]
        public int titanAttrSn
        {
            get
            {
                return _titanAttrSn;
            }
            set
            {
                _titanAttrSn = value;
            }
        }

        /// <summary>
        /// Same spirit-level names as DItemEquipGear but numbered differently: here the levels are
        /// 29 to 31 and their Cur values 32 to 34, not interleaved pairs.
        /// </summary>
        [ProtoMember(29, IsRequired = true, Name = @"spiritLevelRed", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelRed
        {
            get
            {
                return _spiritLevelRed;
            }
            set
            {
                _spiritLevelRed = value;
            }
        }

        [ProtoMember(30, IsRequired = true, Name = @"spiritLevelGold", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGold
        {
            get
            {
                return _spiritLevelGold;
            }
            set
            {
                _spiritLevelGold = value;
            }
        }

        [ProtoMember(31, IsRequired = true, Name = @"spiritLevelPink", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelPink
        {
            get
            {
                return _spiritLevelPink;
            }
            set
            {
                _spiritLevelPink = value;
            }
        }

        [ProtoMember(32, IsRequired = true, Name = @"spiritLevelRedCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelRedCur
        {
            get
            {
                return _spiritLevelRedCur;
            }
            set
            {
                _spiritLevelRedCur = value;
            }
        }

        [ProtoMember(33, IsRequired = true, Name = @"spiritLevelGoldCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGoldCur
        {
            get
            {
                return _spiritLevelGoldCur;
            }
            set
            {
                _spiritLevelGoldCur = value;
            }
        }

        [ProtoMember(34, IsRequired = true, Name = @"spiritLevelPinkCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelPinkCur
        {
            get
            {
                return _spiritLevelPinkCur;
            }
            set
            {
                _spiritLevelPinkCur = value;
            }
        }
        /// <summary>
        /// God level and its Cur value take 36 and 37, after the jump for spiritAwakenLevel at 35.
        /// </summary>
        [ProtoMember(36, IsRequired = true, Name = @"spiritLevelGod", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGod
        {
            get
            {
                return _spiritLevelGod;
            }
            set
            {
                _spiritLevelGod = value;
            }
        }

        [ProtoMember(37, IsRequired = true, Name = @"spiritLevelGodCur", DataFormat = DataFormat.TwosComplement)]
        public int spiritLevelGodCur
        {
            get
            {
                return _spiritLevelGodCur;
            }
            set
            {
                _spiritLevelGodCur = value;
            }
        }

        /// <summary>
        /// Undeclared field numbers in an equipment payload, such as 7, 8, 19 or 20, are held here
        /// and written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

namespace GameProtolcol
{
    /// <summary>
    /// Root item message. Five required scalars in fields 1 to 5 are always sent; everything else
    /// is optional and omitted when null, 0 or the default string. The nested messages each stay
    /// null unless the payload carries that field, and nothing in this class stops more than one
    /// from being set at once.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DItem")]
    public class DItem : IExtensible
    {
        /// <summary>
        /// Initialized to the same value as their DefaultValue attributes, so an omitted field
        /// reads back as exactly the value for which it was omitted.
        /// </summary>
        private string _husName = @"";
        private string _wifeName = @"";
        /// <summary>
        /// Scalars start at 0 or false; for the optional ones these match their DefaultValue, so an
        /// object that is never assigned serializes without them.
        /// </summary>
        private int _sn;
        private int _num;
        private long _itemId;
        private int _position;
        private bool _bind;
        /// <summary>
        /// Nested message members start null, and protobuf-net writes only those that have been
        /// assigned.
        /// </summary>
        private DItemEquipment _equipment;
        private DItemPetEquipe _petEquipe;
        private DItemStar _star;
        private int _overTime;
        private int _tradeLeftTime;
        private int _traesureMap;
        private DItemJHAssist _jianghuAssist;
        private DHeartLock _heartLock;
        private DItemHoly _holy;
        private DItemRidingEquip _ridingEquip;
        private DItemHolyWeapon _holyWeapon;
        private DItemTreasure _treasure;
        private long _gainTime;
        private DItemShenPoEquip _shenPoEquip;
        private DItemEquipGear _equipGear;
        private DItemShenPoHolyEquip _shenPoHolyEquip;
        private IExtension extensionObject;

        public DItem()
        {
        }

        /// <summary>
        /// Required field 1 as a varint, written even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get
            {
                return _sn;
            }
            set
            {
                _sn = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get
            {
                return _num;
            }
            set
            {
                _num = value;
            }
        }

        /// <summary>
        /// A 64-bit varint; values up to 127 take one byte, and the full range of a long can take
        /// up to ten.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                _itemId = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get
            {
                return _position;
            }
            set
            {
                _position = value;
            }
        }

        /// <summary>
        /// Required bool, so false is sent explicitly as 0x28 0x00.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"bind", DataFormat = DataFormat.Default)]
        public bool bind
        {
            get
            {
                return _bind;
            }
            set
            {
                _bind = value;
            }
        }

        /// <summary>
        /// Optional nested message with a DefaultValue of null: when set it is written as tag
        /// (6&lt;&lt;3)|2 = 0x32 followed by a length and the DItemEquipment bytes; when null
        /// nothing is written, and a reader sees null.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"equipment", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemEquipment equipment
        {
            get
            {
                return _equipment;
            }
            set
            {
                _equipment = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name = @"petEquipe", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemPetEquipe petEquipe
        {
            get
            {
                return _petEquipe;
            }
            set
            {
                _petEquipe = value;
            }
        }

        /// <summary>
        /// A nested DItemStar message in field 9, unrelated on the wire to the int star inside
        /// DItemEquipment; field 8 is not declared in this class.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"star", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemStar star
        {
            get
            {
                return _star;
            }
            set
            {
                _star = value;
            }
        }

        /// <summary>
        /// Optional integers with a DefaultValue of 0 are skipped when 0, so sending 0 and sending
        /// nothing decode the same.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"overTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int overTime
        {
            get
            {
                return _overTime;
            }
            set
            {
                _overTime = value;
            }
        }

        [ProtoMember(11, IsRequired = false, Name = @"tradeLeftTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int tradeLeftTime
        {
            get
            {
                return _tradeLeftTime;
            }
            set
            {
                _tradeLeftTime = value;
            }
        }

        /// <summary>
        /// Field 12, handled the same way as overTime: omitted at 0, left at 0 when missing.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"traesureMap", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int traesureMap
        {
            get
            {
                return _traesureMap;
            }
            set
            {
                _traesureMap = value;
            }
        }

        [ProtoMember(13, IsRequired = false, Name = @"jianghuAssist", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemJHAssist jianghuAssist
        {
            get
            {
                return _jianghuAssist;
            }
            set
            {
                _jianghuAssist = value;
            }
        }

        [ProtoMember(14, IsRequired = false, Name = @"heartLock", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DHeartLock heartLock
        {
            get
            {
                return _heartLock;
            }
            set
            {
                _heartLock = value;
            }
        }

        /// <summary>
        /// Strings are written as UTF-8, length-delimited, with tag 0x7A for field 15; a value
        /// equal to the DefaultValue is left out.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"husName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string husName
        {
            get
            {
                return _husName;
            }
            set
            {
                _husName = value;
            }
        }

        /// <summary>
        /// Field 16, so the tag needs two bytes, 0x82 0x01, before the length and UTF-8 bytes.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"wifeName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string wifeName
        {
            get
            {
                return _wifeName;
            }
            set
            {
                _wifeName = value;
            }
        }

        /// <summary>
        /// Optional message in field 17; field 18 is not declared, so data sent under 18 ends up in
        /// the extension buffer.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"holy", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemHoly holy
        {
            get
            {
                return _holy;
            }
            set
            {
                _holy = value;
            }
        }
        /// <summary>
        /// Field 19, omitted while null, the same as the other nested gear kinds.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = @"ridingEquip", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemRidingEquip ridingEquip
        {
            get
            {
                return _ridingEquip;
            }
            set
            {
                _ridingEquip = value;
            }
        }
        [ProtoMember(20, IsRequired = false, Name = @"holyWeapon", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemHolyWeapon holyWeapon
        {
            get
            {
                return _holyWeapon;
            }
            set
            {
                _holyWeapon = value;
            }
        }
        [ProtoMember(21, IsRequired = false, Name = @"treasure", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemTreasure treasure
        {
            get
            {
                return _treasure;
            }
            set
            {
                _treasure = value;
            }
        }
        /// <summary>
        /// default(long) is 0, so a gainTime of 0 is not written; any other value goes out as a
        /// 64-bit varint with the two-byte tag 0xB0 0x01.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = @"gainTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long gainTime
        {
            get
            {
                return _gainTime;
            }
            set
            {
                _gainTime = value;
            }
        }
        /// <summary>
        /// Optional DItemShenPoEquip in field 23; because that message has only optional members, a
        /// non-null but all-zero instance is still written, as tag 0xBA 0x01 with length 0.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"shenPoEquip", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemShenPoEquip shenPoEquip
        {
            get
            {
                return _shenPoEquip;
            }
            set
            {
                _shenPoEquip = value;
            }
        }
        /// <summary>
        /// Field 25 with wire type 2 gives (25&lt;&lt;3)|2 = 202, a two-byte tag 0xCA 0x01; field
        /// 24 is skipped.
        /// </summary>
        [ProtoMember(25, IsRequired = false, Name = @"equipGear", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemEquipGear equipGear
        {
            get
            {
                return _equipGear;
            }
            set
            {
                _equipGear = value;
            }
        }
        /// <summary>
        /// Field 27; 26 is not declared in this class, and data sent under 26 is kept in the
        /// extension buffer.
        /// </summary>
        [ProtoMember(27, IsRequired = false, Name = @"shenPoHolyEquip", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemShenPoHolyEquip shenPoHolyEquip
        {
            get
            {
                return _shenPoHolyEquip;
            }
            set
            {
                _shenPoHolyEquip = value;
            }
        }

        /// <summary>
        /// Collects any undeclared item fields on read and writes them back on the next
        /// serialization, so passing an item through this class does not lose them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

namespace GameProtolcol
{
    /// <summary>
    /// Unlike the other contracts here, both members are optional with a DefaultValue of 0, so an
    /// instance with both values at 0 serializes to zero bytes and reads back with both at 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DItemShenPoEquip")]
    public class DItemShenPoEquip : IExtensible
    {

        private int _strongLevel;
        private int _shenPoEquipCurrLvUseNum;
        private IExtension extensionObject;

        public DItemShenPoEquip()
        {
        }

        /// <summary>
        /// Written as a varint in field 1 only when it is not 0; a negative value still takes ten
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"strongLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strongLevel
        {
            get
            {
                return _strongLevel;
            }
            set
            {
                _strongLevel = value;
            }
        }

        /// <summary>
        /// Field 2, omitted at 0 like strongLevel; nothing here ties its value to strongLevel.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"shenPoEquipCurrLvUseNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shenPoEquipCurrLvUseNum
        {
            get
            {
                return _shenPoEquipCurrLvUseNum;
            }
            set
            {
                _shenPoEquipCurrLvUseNum = value;
            }
        }


        /// <summary>
        /// Unknown fields in this message are kept through a read and a later write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
