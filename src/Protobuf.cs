/*
 * Defines plain message classes that protobuf-net turns into and out of protocol buffer bytes:
 * each class is one message, and each attributed property is one field whose wire tag is its
 * ProtoMember number. Scalars marked IsRequired are always written. Scalars with DefaultValue and
 * IsRequired false are left out whenever they equal that default, so a reader cannot tell zero or
 * false from absent. Repeated fields are get-only lists created with the object, which the
 * deserializer fills in place. Every class keeps an extension store, so a field with a tag it does
 * not declare is kept when read and written back on the next write.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// Reply with a result that is always present and an optional titleSn. When titleSn is 0 it is
    /// left off the wire, and the body holds only the result.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTitleActive")]
    public class SCTitleActive : IExtensible
    {
        private int _result;
        private int _titleSn;

        /// <summary>
        /// Tag 1 is a varint with key byte (1 &lt;&lt; 3) | 0 = 8. A result of 0 still costs two
        /// bytes, 8 then 0, because IsRequired forces it out. Under TwosComplement a negative value
        /// such as -1 is sign-extended to 64 bits and takes ten value bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Because DefaultValue(0) is paired with IsRequired false, titleSn is written only when it
        /// is non-zero. A reader that gets no tag 2 sees 0.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"titleSn", DataFormat = DataFormat.TwosComplement)]
        public int titleSn
        {
            get { return _titleSn; }
            set { _titleSn = value; }
        }
        /// <summary>
        /// Stays null until Extensible.GetExtensionObject creates it, which happens when an
        /// undeclared tag is read or when an extension is requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface member called by protobuf-net. It returns the existing store, creates
        /// one in place through the ref field only when createIfMissing is true, and otherwise may
        /// hand back null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request whose only field, titleSn, is required. Unlike in the replies, a titleSn of 0 is
    /// still written as the bytes 8, 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTitleUnset")]
    public class CSTitleUnset : IExtensible
    {
        private int _titleSn;

        [ProtoMember(1, IsRequired = true, Name = @"titleSn", DataFormat = DataFormat.TwosComplement)]
        public int titleSn
        {
            get { return _titleSn; }
            set { _titleSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags and wire types as SCTitleActive, so bytes written by one parse cleanly as the
    /// other. Only the class the reader picks tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTitleUnset")]
    public class SCTitleUnset : IExtensible
    {
        private int _result;
        private int _titleSn;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"titleSn", DataFormat = DataFormat.TwosComplement)]
        public int titleSn
        {
            get { return _titleSn; }
            set { _titleSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields. A fresh instance serializes to zero bytes, and anything received into it
    /// is held only in the extension store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTitleUnActive")]
    public class CSTitleUnActive : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the required result. A body made of just the bytes 8, 0 reads back as result 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTitleUnActive")]
    public class SCTitleUnActive : IExtensible
    {
        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are required, so type is written even when it is 0. title is nested and is never
    /// left out by a default check.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTitleChange")]
    public class SCTitleChange : IExtensible
    {
        private int _type;
        private DTitle _title;

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The nested DTitle is written length-delimited under key (2 &lt;&lt; 3) | 2 = 18. The
        /// backing field starts null and nothing in this class creates one, so the caller assigns
        /// it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"title", DataFormat = DataFormat.Default)]
        public DTitle title
        {
            get { return _title; }
            set { _title = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields. It serializes to zero bytes unless extension data was captured on an
    /// earlier read into the same instance.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTowerData")]
    public class CSTowerData : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Snapshot with ten optional fields. Every scalar is skipped when it is zero or false, so a
    /// default instance with an empty list serializes to nothing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTowerData")]
    public class SCTowerData : IExtensible
    {
        /// <summary>
        /// Readonly and created at construction, so dProduce is never null. Deserializing appends
        /// each tag-9 item. Reading into an instance that already holds items therefore adds to
        /// them rather than replacing them.
        /// </summary>
        private readonly List<DProduce> _dProduce = new List<DProduce>();
        private int _sn;
        private int _maxRate;
        private int _curRate;
        private int _status;
        private int _combat;
        private int _resetNum;
        private int _quickDiamond;
        /// <summary>
        /// Held as long, unlike the int fields. A value past the int range, such as 3,000,000,000,
        /// still fits, and its varint grows with the magnitude up to ten bytes.
        /// </summary>
        private long _mills;
        private bool _fight;

        [DefaultValue(0), ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"maxRate", DataFormat = DataFormat.TwosComplement)]
        public int maxRate
        {
            get { return _maxRate; }
            set { _maxRate = value; }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"curRate", DataFormat = DataFormat.TwosComplement)]
        public int curRate
        {
            get { return _curRate; }
            set { _curRate = value; }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired = false, Name = @"combat", DataFormat = DataFormat.TwosComplement)]
        public int combat
        {
            get { return _combat; }
            set { _combat = value; }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired = false, Name = @"resetNum", DataFormat = DataFormat.TwosComplement)]
        public int resetNum
        {
            get { return _resetNum; }
            set { _resetNum = value; }
        }

        [DefaultValue(0), ProtoMember(7, IsRequired = false, Name = @"quickDiamond", DataFormat = DataFormat.TwosComplement)]
        public int quickDiamond
        {
            get { return _quickDiamond; }
            set { _quickDiamond = value; }
        }

        /// <summary>
        /// DefaultValue(default(long)) means 0, so a mills of 0 is not written and reads back as 0
        /// from absence.
        /// </summary>
        [DefaultValue(default(long)), ProtoMember(8, IsRequired = false, Name = @"mills", DataFormat = DataFormat.TwosComplement)]
        public long mills
        {
            get { return _mills; }
            set { _mills = value; }
        }

        /// <summary>
        /// No IsPacked, so each DProduce is written as its own entry with key (9 &lt;&lt; 3) | 2 =
        /// 74 and a length prefix. An empty list writes nothing.
        /// </summary>
        [ProtoMember(9, Name = @"dProduce", DataFormat = DataFormat.Default)]
        public List<DProduce> dProduce
        {
            // Getter only: protobuf-net adds to the list it finds rather than assigning a new one,
            // so no setter is needed.
            get { return _dProduce; }
        }

        /// <summary>
        /// A bool is a varint under key (10 &lt;&lt; 3) | 0 = 80. True is written as the two bytes
        /// 80, 1, and false is omitted entirely.
        /// </summary>
        [DefaultValue(default(bool)), ProtoMember(10, IsRequired = false, Name = @"fight", DataFormat = DataFormat.Default)]
        public bool fight
        {
            get { return _fight; }
            set { _fight = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields, paired with the SCTowerManualRain reply below.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTowerManualRain")]
    public class CSTowerManualRain : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declaration order differs from tag order here: nextSn carries tag 5 but is declared after
    /// the list at tag 4. protobuf-net orders fields by tag number, so the wire follows the tags.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTowerManualRain")]
    public class SCTowerManualRain : IExtensible
    {
        private readonly List<DProduce> _dProduce = new List<DProduce>();
        private bool _rs;
        private int _sn;
        private int _rate;
        private int _nextSn;

        /// <summary>
        /// rs defaults to false, so only true reaches the wire. A reply whose rs was false looks
        /// the same as one that never set it.
        /// </summary>
        [DefaultValue(default(bool)), ProtoMember(1, IsRequired = false, Name = @"rs", DataFormat = DataFormat.Default)]
        public bool rs
        {
            get { return _rs; }
            set { _rs = value; }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"rate", DataFormat = DataFormat.TwosComplement)]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        /// <summary>
        /// Readonly list, so it is never null. Items are appended on read, and each is written as
        /// its own tag-4 entry with key (4 &lt;&lt; 3) | 2 = 34.
        /// </summary>
        [ProtoMember(4, Name = @"dProduce", DataFormat = DataFormat.Default)]
        public List<DProduce> dProduce
        {
            get { return _dProduce; }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired = false, Name = @"nextSn", DataFormat = DataFormat.TwosComplement)]
        public int nextSn
        {
            get { return _nextSn; }
            set { _nextSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CSTowerAutoRain and SCTowerAutoRain both hold only the extension store, so each serializes
    /// to zero bytes unless captured extension data is present.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTowerAutoRain")]
    public class CSTowerAutoRain : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCTowerAutoRain")]
    public class SCTowerAutoRain : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields. CSTowerStop, CSTowerReward, CSTowerReset and CSTowerQuit below share
    /// this shape, each body being empty on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTowerFast")]
    public class CSTowerFast : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CSTowerStop")]
    public class CSTowerStop : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CSTowerReward")]
    public class CSTowerReward : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CSTowerReset")]
    public class CSTowerReset : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Last of the field-less tower requests. As with the others, its serialized body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTowerQuit")]
    public class CSTowerQuit : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields, answered in this set by SCFashionList.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSFashionList")]
    public class CSFashionList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One bool plus five repeated fields. Each list is readonly and created with the object, so a
    /// reader never meets a null list, only an empty one when no entries arrived.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFashionList")]
    public class SCFashionList : IExtensible
    {
        private readonly List<DFashion> _list = new List<DFashion>();
        private readonly List<int> _curWear = new List<int>();
        private readonly List<DFashionPutOn> _fashions = new List<DFashionPutOn>();
        private readonly List<int> _suitSns = new List<int>();
        private readonly List<int> _collectAttrSns = new List<int>();
        private bool _redPoint;

        /// <summary>
        /// Optional bool at tag 1. Only true is written, as the bytes 8, 1.
        /// </summary>
        [DefaultValue(default(bool)), ProtoMember(1, IsRequired = false, Name = @"redPoint", DataFormat = DataFormat.Default)]
        public bool redPoint
        {
            get { return _redPoint; }
            set { _redPoint = value; }
        }

        /// <summary>
        /// Each DFashion is a length-delimited entry under key (2 &lt;&lt; 3) | 2 = 18, so an empty
        /// list costs nothing.
        /// </summary>
        [ProtoMember(2, Name = @"list", DataFormat = DataFormat.Default)]
        public List<DFashion> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Repeated int written unpacked: every entry gets its own key byte (3 &lt;&lt; 3) | 0 =
        /// 24. Three entries 5, 7 and 9 therefore cost six bytes, one key and one value each.
        /// </summary>
        [ProtoMember(3, Name = @"curWear", DataFormat = DataFormat.TwosComplement)]
        public List<int> curWear
        {
            get { return _curWear; }
        }

        [ProtoMember(4, Name = @"fashions", DataFormat = DataFormat.Default)]
        public List<DFashionPutOn> fashions
        {
            get { return _fashions; }
        }

        /// <summary>
        /// suitSns and collectAttrSns use the same unpacked int encoding at tags 5 and 6.
        /// Duplicates are kept as separate entries, because nothing here checks for them.
        /// </summary>
        [ProtoMember(5, Name = @"suitSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> suitSns
        {
            get { return _suitSns; }
        }

        [ProtoMember(6, Name = @"collectAttrSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> collectAttrSns
        {
            get { return _collectAttrSns; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries additions and modifications as separate lists, so a receiver can tell new DFashion
    /// entries from changed ones by tag alone.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFashionChange")]
    public class SCFashionChange : IExtensible
    {
        private readonly List<DFashion> _add = new List<DFashion>();
        private readonly List<DFashion> _mod = new List<DFashion>();
        private readonly List<int> _curWear = new List<int>();
        private readonly List<DFashionPutOn> _fashions = new List<DFashionPutOn>();
        private readonly List<int> _addSuit = new List<int>();
        private readonly List<int> _modSuit = new List<int>();
        /// <summary>
        /// Both add and mod hold DFashion, but under tags 1 and 2. Swapping their tag numbers would
        /// make an older peer read additions as modifications.
        /// </summary>
        [ProtoMember(1, Name = @"add", DataFormat = DataFormat.Default)]
        public List<DFashion> add
        {
            get { return _add; }
        }

        [ProtoMember(2, Name = @"mod", DataFormat = DataFormat.Default)]
        public List<DFashion> mod
        {
            get { return _mod; }
        }

        /// <summary>
        /// Same tag and encoding as curWear in SCFashionList. Entries are appended on read, so an
        /// instance reused across reads gathers the values of both.
        /// </summary>
        [ProtoMember(3, Name = @"curWear", DataFormat = DataFormat.TwosComplement)]
        public List<int> curWear
        {
            get { return _curWear; }
        }

        [ProtoMember(4, Name = @"fashions", DataFormat = DataFormat.Default)]
        public List<DFashionPutOn> fashions
        {
            get { return _fashions; }
        }

        /// <summary>
        /// No member here uses tag 5: numbering goes from fashions at 4 to addSuit at 6. A tag-5
        /// field arriving from the peer lands in the extension store rather than in a property.
        /// </summary>
        [ProtoMember(6, Name = @"addSuit", DataFormat = DataFormat.TwosComplement)]
        public List<int> addSuit
        {
            get { return _addSuit; }
        }

        [ProtoMember(7, Name = @"modSuit", DataFormat = DataFormat.TwosComplement)]
        public List<int> modSuit
        {
            get { return _modSuit; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with four optional fields. An instance left at all defaults serializes to zero
    /// bytes, so sn 0, colours 0 and useGold false are all read back from absence.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSDye")]
    public class CSDye : IExtensible
    {
        private int _sn;
        private int _outsideColour;
        private int _insideColour;
        private bool _useGold;

        [DefaultValue(0), ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        /// <summary>
        /// The two colours are separate ints under tags 2 and 3. A colour of 0 is not written,
        /// since it matches DefaultValue.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"outsideColour", DataFormat = DataFormat.TwosComplement)]
        public int outsideColour
        {
            get { return _outsideColour; }
            set { _outsideColour = value; }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"insideColour", DataFormat = DataFormat.TwosComplement)]
        public int insideColour
        {
            get { return _insideColour; }
            set { _insideColour = value; }
        }

        /// <summary>
        /// Bool under key (4 &lt;&lt; 3) | 0 = 32. Only true is sent.
        /// </summary>
        [DefaultValue(default(bool)), ProtoMember(4, IsRequired = false, Name = @"useGold", DataFormat = DataFormat.Default)]
        public bool useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with a required result and three optional echoes of sn and the colours. When result is
    /// 0 it still appears, while zero-valued echoes are dropped.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCDye")]
    public class SCDye : IExtensible
    {
        private int _result;
        private int _sn;
        private int _outsideColour;
        private int _insideColour;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"outsideColour", DataFormat = DataFormat.TwosComplement)]
        public int outsideColour
        {
            get { return _outsideColour; }
            set { _outsideColour = value; }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name = @"insideColour", DataFormat = DataFormat.TwosComplement)]
        public int insideColour
        {
            get { return _insideColour; }
            set { _insideColour = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request naming an sn and a useGold flag. Both are optional and are omitted at 0 or false.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSOpenColour")]
    public class CSOpenColour : IExtensible
    {
        private int _sn;
        private bool _useGold;

        [DefaultValue(0), ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        [DefaultValue(default(bool)), ProtoMember(2, IsRequired = false, Name = @"useGold", DataFormat = DataFormat.Default)]
        public bool useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with the required result plus optional sn and colour. A colour of 0 cannot be told
    /// apart from a missing colour.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCOpenColour")]
    public class SCOpenColour : IExtensible
    {
        private int _result;
        private int _sn;
        private int _colour;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"colour", DataFormat = DataFormat.TwosComplement)]
        public int colour
        {
            get { return _colour; }
            set { _colour = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with the required result, an optional sn and a list of colour ints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCExtend")]
    public class SCExtend : IExtensible
    {
        private readonly List<int> _colourList = new List<int>();
        private int _result;
        private int _sn;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        /// <summary>
        /// Repeated int at tag 3, written unpacked with key byte 24 before each value. Order is
        /// preserved as written, and an empty list adds no bytes.
        /// </summary>
        [ProtoMember(3, Name = @"colourList", DataFormat = DataFormat.TwosComplement)]
        public List<int> colourList
        {
            get { return _colourList; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request carrying a list of BuyList entries and a list of ints. With both lists empty, the
    /// serialized body is zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSBuyFashion")]
    public class CSBuyFashion : IExtensible
    {
        private readonly List<BuyList> _buyList = new List<BuyList>();
        private readonly List<int> _suitSns = new List<int>();
        /// <summary>
        /// Each BuyList is its own length-delimited entry under key (1 &lt;&lt; 3) | 2 = 10. Order
        /// is preserved on read.
        /// </summary>
        [ProtoMember(1, Name = @"buyList", DataFormat = DataFormat.Default)]
        public List<BuyList> buyList
        {
            get { return _buyList; }
        }

        [ProtoMember(2, Name = @"suitSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> suitSns
        {
            get { return _suitSns; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with two required scalars and two lists. id and content come first by tag and are
    /// always written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGiveFashion")]
    public class CSGiveFashion : IExtensible
    {
        private readonly List<BuyList> _buyList = new List<BuyList>();
        private readonly List<int> _suits = new List<int>();
        private long _id;
        private string _content;

        /// <summary>
        /// Required long at tag 1. An id of 0 is still written, as the two bytes 8, 0, and large
        /// values take up to ten varint bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The string is written as UTF-8, length-delimited under key (2 &lt;&lt; 3) | 2 = 18. Two
        /// ASCII characters cost four bytes: key, length 2, then the two characters.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Same element type as buyList in CSBuyFashion but at tag 3 instead of 1, so the two
        /// requests are not interchangeable on the wire.
        /// </summary>
        [ProtoMember(3, Name = @"buyList", DataFormat = DataFormat.Default)]
        public List<BuyList> buyList
        {
            get { return _buyList; }
        }

        /// <summary>
        /// Unpacked repeated int at tag 4 with key byte 32 per entry. This class names the list
        /// suits, whereas CSBuyFashion uses suitSns at tag 2.
        /// </summary>
        [ProtoMember(4, Name = @"suits", DataFormat = DataFormat.TwosComplement)]
        public List<int> suits
        {
            get { return _suits; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
