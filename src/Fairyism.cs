/*
 * Defines protobuf-net message contracts that the client and server exchange for companion-spirit
 * slots, levels, strengthening, display, activation, stars and equipping, for divine-equipment
 * score, wearing, forging and part enhancement, and two text messages. Each class is a plain data
 * holder: private backing fields sit behind public properties, and ProtoMember attributes give
 * each property a field number and encoding. Optional scalars are left out of the output when they
 * equal their DefaultValue. Required ones are always written and must be present when read.
 * Collection properties are readonly lists that protobuf-net fills in place. Every class keeps an
 * IExtension slot so that fields with numbers it does not declare survive a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// Carries level, experience, combat value and two repeated lists. Because every scalar is
    /// optional with a zero default, a reader gets 0 both when the sender wrote 0 and when the
    /// field was absent, and cannot tell the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCOpenFairyismPos")]
    public class SCOpenFairyismPos : IExtensible
    {
        private int _equipedSn;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A value of 5 takes one byte after its
        /// tag, while any negative value is sign-extended to 64 bits and always takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"equipedSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int equipedSn
        {
            get { return _equipedSn; }
            set { _equipedSn = value; }
        }
        private int _posCombat;
        [ProtoMember(2, IsRequired = false, Name=@"posCombat", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int posCombat
        {
            get { return _posCombat; }
            set { _posCombat = value; }
        }
        private int _lv;
        [ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private long _lvExp;
        /// <summary>
        /// Long field with a default of 0L. A level experience of 0 is never written, and values
        /// above int range still fit without loss.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"lvExp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lvExp
        {
            get { return _lvExp; }
            set { _lvExp = value; }
        }
        /// <summary>
        /// The list has no setter, so protobuf-net adds decoded elements to this existing instance.
        /// Deserializing into an already populated object appends rather than replaces. A message
        /// with no field 5 leaves the list empty, never null, and an empty list writes nothing.
        /// </summary>
        private readonly List<DFairyismStrengThen> _stengthen = new List<DFairyismStrengThen>();
        [ProtoMember(5, DataFormat = DataFormat.Default, Name=@"stengthen")]
        public List<DFairyismStrengThen> stengthen
        {
            get { return _stengthen; }
        }

        /// <summary>
        /// Field 6 is a repeated sub-message. Each DFairyism element is written as its own
        /// length-delimited entry tagged 6, in list order.
        /// </summary>
        private readonly List<DFairyism> _fairyisms = new List<DFairyism>();
        [ProtoMember(6, DataFormat = DataFormat.Default, Name = @"fairyisms")]
        public List<DFairyism> fairyisms
        {
            get { return _fairyisms; }
        }

        private int _fairyismEquiped;
        [ProtoMember(7, IsRequired = false, Name=@"fairyismEquiped", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fairyismEquiped
        {
            get { return _fairyismEquiped; }
            set { _fairyismEquiped = value; }
        }
        private int _lastEquipedSn;
        [ProtoMember(8, IsRequired = false, Name=@"lastEquipedSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lastEquipedSn
        {
            get { return _lastEquipedSn; }
            set { _lastEquipedSn = value; }
        }
        /// <summary>
        /// Lazily created store for fields whose numbers this class does not declare, so they are
        /// kept when the object is written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the library can create the extension object and store
            // it here on the first call that asks for creation. With createIfMissing false and
            // nothing stored, the stored null is returned.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Request with two int selectors, type and stype. When both are 0, nothing is written and the
    /// message body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSFairyismUpLevel")]
    public class CSFairyismUpLevel : IExtensible
    {
        private int _type;
        /// <summary>
        /// The ProtoMember and DefaultValue attributes sit on separate lines here; that is
        /// equivalent to the combined form used elsewhere in the file.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _stype;
        [ProtoMember(2, IsRequired = false, Name = @"stype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stype
        {
            get { return _stype; }
            set { _stype = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The reply reuses field numbers 2 to 4 for posCombat, lv and lvExp, the same numbers and
    /// encodings as in SCOpenFairyismPos. Code reading either message can therefore treat those
    /// three fields alike; result at field 1 comes first.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFairyismUpLevel")]
    public class SCFairyismUpLevel : IExtensible
    {
        private int _result;
        /// <summary>
        /// Optional int result with default 0. A result of 0 is omitted on the wire, so an empty
        /// reply body decodes to result 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _posCombat;
        [ProtoMember(2, IsRequired = false, Name = @"posCombat", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int posCombat
        {
            get { return _posCombat; }
            set { _posCombat = value; }
        }
        private int _lv;
        [ProtoMember(3, IsRequired = false, Name = @"lv", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private long _lvExp;
        [ProtoMember(4, IsRequired = false, Name = @"lvExp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lvExp
        {
            get { return _lvExp; }
            set { _lvExp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Request carrying a single itemSn. An itemSn of 0 produces an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSFairyismStrengThen")]
    public class CSFairyismStrengThen : IExtensible
    {
        private int _itemSn;
        [ProtoMember(1, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Here the strengthening list is field 2, whereas SCOpenFairyismPos carries it as field 5.
    /// Field numbers are local to each message, so the two must not be decoded with each other's
    /// layout.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFairyismStrengThen")]
    public class SCFairyismStrengThen : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private readonly List<DFairyismStrengThen> _stengthen = new List<DFairyismStrengThen>();
        /// <summary>
        /// Readonly repeated field, filled in place during deserialization. If no entries are sent,
        /// the list stays empty.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.Default, Name = @"stengthen")]
        public List<DFairyismStrengThen> stengthen
        {
            get { return _stengthen; }
        }
        private int _posCombat;
        /// <summary>
        /// posCombat is field 3 in this message, not 2 as in the level-up reply, so the number
        /// follows this message's own layout.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"posCombat", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int posCombat
        {
            get { return _posCombat; }
            set { _posCombat = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Bool request flag. With DataFormat.Default, a bool is written as varint 1 for true. False
    /// equals the declared default and is not written at all, so a false request is an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSSetFairyismShow")]
    public class CSSetFairyismShow : IExtensible
    {
        private bool _show;
        [ProtoMember(1, IsRequired = false, Name = @"show", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool show
        {
            get { return _show; }
            set { _show = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply holding only an optional result code. As with the other optional results, 0 and a
    /// missing field decode identically.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCSetFairyismShow")]
    public class SCSetFairyismShow : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no serialized members, so an instance serializes to zero bytes. The message is
    /// identified only by the type the caller chooses when writing and reading it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSOpenFairyisms")]
    public class CSOpenFairyisms : IExtensible
    {

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCOpenFairyisms")]
    public class SCOpenFairyisms : IExtensible
    {

        /// <summary>
        /// Repeated DFairyism list at field 1. It is created once with the object and filled in
        /// place when read.
        /// </summary>
        private readonly List<DFairyism> _fairyisms = new List<DFairyism>();
        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"fairyisms")]
        public List<DFairyism> fairyisms
        {
            get { return _fairyisms; }
        }

        private int _FairyismEquiped;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = @"FairyismEquiped")]
        [DefaultValue(default(int))]
        public int FairyismEquiped
        {
            get { return _FairyismEquiped; }
            set { _FairyismEquiped = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request contract. Its only declared state besides the extension slot is an int property
    /// defaulting to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSActiveFairyism")]
    public class CSActiveFairyism : IExtensible
    {
        private int _FairyismSn;
        [ProtoMember(1, IsRequired = false, Name = @"FairyismSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int FairyismSn
        {
            get { return _FairyismSn; }
            set { _FairyismSn = value; }
        }
   
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply with a single optional result. Since nothing else is declared, an empty body is a
    /// complete and valid message that reads as result 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCActiveFairyism")]
    public class SCActiveFairyism : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"CSFairyismUpStar")]
    public class CSFairyismUpStar : IExtensible
    {
        private int _FairyismSn;
        [ProtoMember(1, IsRequired = false, Name = @"FairyismSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int FairyismSn
        {
            get { return _FairyismSn; }
            set { _FairyismSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply whose result at field 1 is optional with default 0, so it is omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFairyismUpStar")]
    public class SCFairyismUpStar : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Reference-typed property whose backing field starts as null; the DefaultValue(null)
        /// attribute matches that starting state.
        /// </summary>
        private DFairyism _DFairyism;
        [ProtoMember(2, IsRequired = false, Name = @"DFairyism", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DFairyism DFairyism
        {
            get { return _DFairyism; }
            set { _DFairyism = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"CSFairyismEquip")]
    public class CSFairyismEquip : IExtensible
    {
        private int _fairyismSn;
        [ProtoMember(1, IsRequired = false, Name = @"fairyismSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fairyismSn
        {
            get { return _fairyismSn; }
            set { _fairyismSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Another single-result reply. The 0-means-absent rule applies to it as to the other optional
    /// results in this file.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCFairyismEquip")]
    public class SCFairyismEquip : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty request contract that serializes to no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGodEquipGetScore")]
    public class CSGodEquipGetScore : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// score is required and has no DefaultValue, so it is written even when 0. Deserializing a
    /// payload without field 1 makes protobuf-net throw instead of yielding 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGodEquipGetScoreResult")]
    public class SCGodEquipGetScoreResult : IExtensible
    {
        private int _score;
        [ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// itemId is a required 64-bit varint. It is always written, so a 0 id still costs a tag byte
    /// plus one value byte, and a negative id takes ten value bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGodEquipPutOn")]
    public class CSGodEquipPutOn : IExtensible
    {
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCGodEquipPutOnResult")]
    public class SCGodEquipPutOnResult : IExtensible
    {
        private int _result;
        /// <summary>
        /// Unlike most result fields in this file, this one is required. A 0 result is written
        /// explicitly, and its absence on read is an error rather than a silent 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same wire shape as CSGodEquipPutOn: a required long at field 1. The two requests are
    /// distinguished only by the message type used when reading.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGodEquipTakeOff")]
    public class CSGodEquipTakeOff : IExtensible
    {
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [Serializable, ProtoContract(Name = @"SCGodEquipTakeOffResult")]
    public class SCGodEquipTakeOffResult : IExtensible
    {
        private int _result;
        /// <summary>
        /// Required result, so it is always present on the wire even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Pair of required values used as the element type of CSGodEquipForge.costItems. For itemId 7
    /// and num 3, the body is bytes 08 07 10 03. Inside the forge request, that element is then
    /// prefixed by tag 1A and length 04.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DCostItemNum")]
    public class DCostItemNum : IExtensible
    {
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _num;
        /// <summary>
        /// num is a required int, so a count of 0 is still written and must be present on read.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Forge request with one required config number, one optional equipment id and a repeated cost
    /// list. Only confGodEquipForgeSn is guaranteed on the wire; equipId 0 and an empty costItems
    /// add no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGodEquipForge")]
    public class CSGodEquipForge : IExtensible
    {
        private int _confGodEquipForgeSn;
        [ProtoMember(1, IsRequired = true, Name = @"confGodEquipForgeSn", DataFormat = DataFormat.TwosComplement)]
        public int confGodEquipForgeSn
        {
            get { return _confGodEquipForgeSn; }
            set { _confGodEquipForgeSn = value; }
        }
        private long _equipId;
        /// <summary>
        /// Attribute order does not matter: DefaultValue before ProtoMember still makes 0 the value
        /// that is left unwritten.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = @"equipId", DataFormat = DataFormat.TwosComplement)]
        public long equipId
        {
            get { return _equipId; }
            set { _equipId = value; }
        }
        private readonly List<DCostItemNum> _costItems = new List<DCostItemNum>();
        /// <summary>
        /// Each DCostItemNum is written as a separate length-delimited entry tagged 3, in list
        /// order. Duplicate itemIds are not merged here, so each element is sent as it stands.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.Default, Name = @"costItems")]
        public List<DCostItemNum> costItems
        {
            get { return _costItems; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCGodEquipForgeResult")]
    public class SCGodEquipForgeResult : IExtensible
    {
        private int _result;
        /// <summary>
        /// Optional result, unlike the required results of the put-on and take-off replies. Here 0
        /// is omitted and a missing field reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Element type of the parts lists in SCGetGodEquipEnhance and SCUpdateGodEquipEnhance. Each
    /// element travels as its own length-delimited sub-message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DGodEquipPartInfo")]
    public class DGodEquipPartInfo : IExtensible
    {
        private int _part;
        [ProtoMember(1, IsRequired = false, Name = @"part", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int part
        {
            get { return _part; }
            set { _part = value; }
        }
        private int _level;
        /// <summary>
        /// level uses field number 2, is optional and defaults to 0, so a level of 0 is not
        /// written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp;
        [ProtoMember(3, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"CSGodEquipEnhance")]
    public class CSGodEquipEnhance : IExtensible
    {
        private int _part;
        [ProtoMember(1, IsRequired = false, Name = @"part", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int part
        {
            get { return _part; }
            set { _part = value; }
        }
        private int _costItemSn;
        [ProtoMember(2, IsRequired = false, Name = @"costItemSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int costItemSn
        {
            get { return _costItemSn; }
            set { _costItemSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCGodEquipEnhanceResult")]
    public class SCGodEquipEnhanceResult : IExtensible
    {
        private int _result;
        /// <summary>
        /// Optional result with default 0, so 0 is omitted on the wire and reads back the same when
        /// absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries no declared fields, so its serialized form is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGodEquipEnhanceAuto")]
    public class CSGodEquipEnhanceAuto : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCGodEquipEnhanceAutoResult")]
    public class SCGodEquipEnhanceAutoResult : IExtensible
    {
        private int _result;
        /// <summary>
        /// Optional int result. An empty reply reads as result 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty request that writes no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetGodEquipEnhance")]
    public class CSGetGodEquipEnhance : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SCGetGodEquipEnhance")]
    public class SCGetGodEquipEnhance : IExtensible
    {
        /// <summary>
        /// Repeated part list at field 1. When every element is omitted, the whole message body is
        /// empty and decodes to an empty list.
        /// </summary>
        private readonly List<DGodEquipPartInfo> _parts = new List<DGodEquipPartInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"parts")]
        public List<DGodEquipPartInfo> parts
        {
            get { return _parts; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identical wire layout to SCGetGodEquipEnhance, so the same bytes decode into either class.
    /// The message type chosen by the reader decides which one they are taken as.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCUpdateGodEquipEnhance")]
    public class SCUpdateGodEquipEnhance : IExtensible
    {
        private readonly List<DGodEquipPartInfo> _parts = new List<DGodEquipPartInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"parts")]
        public List<DGodEquipPartInfo> parts
        {
            get { return _parts; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Text-bearing message. Its backing field starts as an empty string, matching DefaultValue,
    /// but the setter accepts null and the getter then returns null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSHotfix1")]
    public class CSHotfix1 : IExtensible
    {
        private string _field1 = "";
        [ProtoMember(1, IsRequired = false, Name = @"field1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string field1
        {
            get { return _field1; }
            set { _field1 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as CSHotfix1: one string property plus the extension slot for undeclared fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCHotfix1")]
    public class SCHotfix1 : IExtensible
    {
        private string _field1 = "";
        [ProtoMember(1, IsRequired = false, Name = @"field1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string field1
        {
            get { return _field1; }
            set { _field1 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
