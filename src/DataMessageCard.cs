/*
 * Declares the protobuf-net message contracts for the card and wing features. Each class is a
 * plain holder: private fields sit behind properties, and protobuf-net reads and writes those
 * properties by their numbered ProtoMember tags. The tag numbers, not the property names or their
 * order in the class, define the wire layout that both peers must agree on. Reply-style classes
 * pair an int result with the record that was affected, such as a DCard or a DStrengThen list.
 * Every class keeps an extension object, so fields with tags it does not declare survive being
 * read and written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace GameProtolcol
{
    /// <summary>
    /// Carries a result code and, optionally, a card record. After deserialization, card stays null
    /// when field 2 was absent, so readers must check it before use.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCCardUpGrade")]
    public class SCCardUpGrade : IExtensible
    {
        private int _result;
        private DCard _card;
       /// <summary>
       /// Holds fields read under tags this class does not declare. It stays null until
       /// GetExtensionObject is asked to create it.
       /// </summary>
       private IExtension extensionObject;

        /// <summary>
        /// IsRequired = false with a DefaultValue of 0 makes protobuf-net skip the field when
        /// result is 0, so a zero result and an absent field read back identically. TwosComplement
        /// writes the int as a plain varint. For example, result 1 goes out as the bytes 08 01,
        /// while any negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 2 is written as a length-delimited sub-message holding the serialized DCard, with
        /// key byte 0x12. It is omitted entirely when card is null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DCard card
        {
            get { return _card; }
            set { _card = value; }
        }

        /// <summary>
        /// protobuf-net calls this while reading and writing. With createIfMissing false it returns
        /// the existing store or null; with true it first allocates one into extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names a chip by chipSn and a count by chipNum. Both default to 0 and are left out of the
    /// bytes when they are 0.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSCardSplit")]
    public class CSCardSplit : IExtensible
    {
        private int _chipSn;
        private int _chipNum;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"chipSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chipSn
        {
            get { return _chipSn; }
            set { _chipSn = value; }
        }

        /// <summary>
        /// Worked encoding: chipNum = 3 becomes key 0x10 (tag 2, varint) followed by 0x03. With
        /// chipSn = 5 as well, the whole message is 08 05 10 03.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"chipNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chipNum
        {
            get { return _chipNum; }
            set { _chipNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a result code. A message with result 0 and no extension data serializes to zero
    /// bytes.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCCardSplit")]
    public class SCCardSplit : IExtensible
    {
        private int _result;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a repeated list of DCardShip records under tag 1. Each record is written as its own
    /// length-delimited entry with the same key.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCCardShips")]
    public class SCCardShips : IExtensible
    {
        /// <summary>
        /// The list is created once, is readonly and has no setter, so protobuf-net fills it by
        /// adding items. Deserializing into an instance that already holds ships appends to them
        /// rather than replacing them, and an empty list writes nothing.
        /// </summary>
        private readonly List<DCardShip> _ships = new List<DCardShip>();

        [ProtoMember(1, Name = @"ships", DataFormat = DataFormat.Default)]
        public List<DCardShip> ships
        {
            get { return _ships; }
        }
      /// <summary>
      /// Placement after the property has no effect on serialization, which follows tag numbers
      /// only.
      /// </summary>
      private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a single DCardShip under tag 1. ship is null after reading a message that lacked the
    /// field.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCShipUpdate")]
    public class SCShipUpdate : IExtensible
    {
        private DCardShip _ship;

        [ProtoMember(1, IsRequired = false, Name = @"ship", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DCardShip ship
        {
            get { return _ship; }
            set { _ship = value; }
        }
      private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no members, so the serialized body is empty and only the message type carries meaning.
    /// Unknown fields received with it are still kept in the extension object.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSOpenCardPoss")]
    public class CSOpenCardPoss : IExtensible
    {
       private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries DCardPos records under tag 1. The same append-on-read rule applies as for the other
    /// readonly lists.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCOpenCardPoss")]
    public class SCOpenCardPoss : IExtensible
    {
        private readonly List<DCardPos> _cardPoss = new List<DCardPos>();

        [ProtoMember(1, Name = @"cardPoss", DataFormat = DataFormat.Default)]
        public List<DCardPos> cardPoss
        {
            get { return _cardPoss; }
        }
      private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names a position by cardPosSn under tag 1. A value of 0 is never written, so a receiver
    /// cannot tell 0 from an unset field.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSActiveCardPos")]
    public class CSActiveCardPos : IExtensible
    {
        private int _cardPosSn;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"cardPosSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardPosSn
        {
            get { return _cardPosSn; }
            set { _cardPosSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries cardPosSn under tag 2 alongside the result, so the reply itself names the position
    /// it concerns.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCActiveCardPos")]
    public class SCActiveCardPos : IExtensible
    {
        private int _result;
        private int _cardPosSn;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"cardPosSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardPosSn
        {
            get { return _cardPosSn; }
            set { _cardPosSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries four independent ints under tags 1 to 4: cardSn, state, cardPosSn and posIndex. Each
    /// defaults to 0 and is dropped from the bytes at 0, so a posIndex of 0 and a missing posIndex
    /// read back the same.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSUpdateBattleState")]
    public class CSUpdateBattleState : IExtensible
    {
        private int _cardSn;
        private int _state;
        private int _cardPosSn;
        private int _posIndex;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"cardSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardSn
        {
            get { return _cardSn; }
            set { _cardSn = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"cardPosSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardPosSn
        {
            get { return _cardPosSn; }
            set { _cardPosSn = value; }
        }

        /// <summary>
        /// Example: cardSn 7, state 1, cardPosSn 2 and posIndex 0 serialize as 08 07 10 01 18 02,
        /// with nothing written for tag 4 (whose key would be 0x20).
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"posIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int posIndex
        {
            get { return _posIndex; }
            set { _posIndex = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a result code and follows the same zero-omission rule as the other result fields.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCUpdateBattleState")]
    public class SCUpdateBattleState : IExtensible
    {
        private int _result;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same single-field layout as CSActiveCardPos, with cardPosSn under tag 1. The two
    /// classes produce identical bytes for the same value, so only the message type chosen by the
    /// calling code tells them apart.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSCardPosExpand")]
    public class CSCardPosExpand : IExtensible
    {
        private int _cardPosSn;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"cardPosSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardPosSn
        {
            get { return _cardPosSn; }
            set { _cardPosSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a result code, with no position echoed back, unlike SCActiveCardPos.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCCardPosExpand")]
    public class SCCardPosExpand : IExtensible
    {
        private int _result;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one int combat value under tag 1. Values up to int.MaxValue fit, and a combat of 0
    /// is not written.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCCardsCombate")]
    public class SCCardsCombate : IExtensible
    {
        private int _combat;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"combat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int combat
        {
            get { return _combat; }
            set { _combat = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names a card by cardSn under tag 1. CSSaveCardRefresh has the same layout, so the two
    /// messages are distinguished only by type.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSCardRefresh")]
    public class CSCardRefresh : IExtensible
    {
        private int _cardSn;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"cardSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardSn
        {
            get { return _cardSn; }
            set { _cardSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same shape as SCCardUpGrade: result at tag 1 and an optional DCard at tag 2, which
    /// is null when absent.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCCardRefresh")]
    public class SCCardRefresh : IExtensible
    {
        private int _result;
        private DCard _card;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DCard card
        {
            get { return _card; }
            set { _card = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Produces bytes identical to CSCardRefresh for the same cardSn.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSSaveCardRefresh")]
    public class CSSaveCardRefresh : IExtensible
    {
        private int _cardSn;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"cardSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cardSn
        {
            get { return _cardSn; }
            set { _cardSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same layout as SCCardRefresh: result at tag 1 and a DCard at tag 2 that is null when
    /// not sent.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCSaveCardRefresh")]
    public class SCSaveCardRefresh : IExtensible
    {
        private int _result;
        private DCard _card;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DCard card
        {
            get { return _card; }
            set { _card = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A nested record pairing sn with useNum under tags 1 and 2. It appears as list entries inside
    /// SCOpenWingPos and SCWingStrengThen, each entry written as its own sub-message.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"DStrengThen")]
    public class DStrengThen : IExtensible
    {
        private int _sn;
        private int _useNum;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"useNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int useNum
        {
            get { return _useNum; }
            set { _useNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A nested record with wingSn, star and combat under tags 1 to 3, each omitted at 0. It
    /// appears as the entries of SCOpenWingPos.wings.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"DWing")]
    public class DWing : IExtensible
    {
        private int _wingSn;
        private int _star;
        private int _combat;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"wingSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wingSn
        {
            get { return _wingSn; }
            set { _wingSn = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"combat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int combat
        {
            get { return _combat; }
            set { _combat = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no members, so the body is empty and the message type alone is the content.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSOpenWingPos")]
    public class CSOpenWingPos : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The largest message here, holding eleven tagged fields: four int scalars, two long counters,
    /// two readonly lists, a bool and two more ints. Readers should treat every absent scalar as 0
    /// or false and every absent list as empty.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCOpenWingPos")]
    public class SCOpenWingPos : IExtensible
    {
        /// <summary>
        /// _equipedSn and _lastEquipedSn use separate tags, 1 and 11, and are set independently;
        /// nothing in this class ties their values together.
        /// </summary>
        private int _equipedSn;
        private int _posCombat;

        private int _lv;
        /// <summary>
        /// Stored as long, unlike the int fields, so values beyond int range fit. On the wire,
        /// TwosComplement still writes a varint of up to ten bytes.
        /// </summary>
        private long _lvExp;
        /// <summary>
        /// Both lists are readonly and filled by adding entries during deserialization. Each
        /// DStrengThen or DWing is written as a separate length-delimited field 5 or field 6.
        /// </summary>
        private readonly List<DStrengThen> _stengthen = new List<DStrengThen>();
        private readonly List<DWing> _wings = new List<DWing>();
        private int _wingEquiped;
        private bool _show;
        private int _wakeUpLv;
        private long _wakeUpLvExp;
        private int _lastEquipedSn;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"equipedSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int equipedSn
        {
            get { return _equipedSn; }
            set { _equipedSn = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"posCombat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int posCombat
        {
            get { return _posCombat; }
            set { _posCombat = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"lvExp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lvExp
        {
            get { return _lvExp; }
            set { _lvExp = value; }
        }

        [ProtoMember(5, Name = @"stengthen", DataFormat = DataFormat.Default)]
        public List<DStrengThen> stengthen
        {
            get { return _stengthen; }
        }

        [ProtoMember(6, Name = @"wings", DataFormat = DataFormat.Default)]
        public List<DWing> wings
        {
            get { return _wings; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"wingEquiped", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wingEquiped
        {
            get { return _wingEquiped; }
            set { _wingEquiped = value; }
        }

        /// <summary>
        /// DataFormat.Default on a bool writes 0 or 1 as a varint. With a DefaultValue of false,
        /// only true is ever written.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"show", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool show
        {
            get { return _show; }
            set { _show = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"wakeUpLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int wakeUpLv
        {
            get { return _wakeUpLv; }
            set { _wakeUpLv = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"wakeUpLvExp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wakeUpLvExp
        {
            get { return _wakeUpLvExp; }
            set { _wakeUpLvExp = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"lastEquipedSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lastEquipedSn
        {
            get { return _lastEquipedSn; }
            set { _lastEquipedSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries type and stype as plain ints under tags 1 and 2, each left out at 0. A request with
    /// both set to 0 therefore has an empty body.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSWingUpLevel")]
    public class CSWingUpLevel : IExtensible
    {
        private int _type;
        private int _stype;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"stype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stype
        {
            get { return _stype; }
            set { _stype = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// posCombat, lv and lvExp use tags 2, 3 and 4 with the same types as in SCOpenWingPos, so
    /// equal values encode to the same field bytes in both messages.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCWingUpLevel")]
    public class SCWingUpLevel : IExtensible
    {
        private int _result;
        private int _posCombat;
        private int _lv;
        private long _lvExp;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"posCombat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int posCombat
        {
            get { return _posCombat; }
            set { _posCombat = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"lvExp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lvExp
        {
            get { return _lvExp; }
            set { _lvExp = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries itemSn as an int and oneKey as a bool. Example: itemSn 4 with oneKey true encodes as
    /// 08 04 10 01, and itemSn 0 with oneKey false writes nothing.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSWingStrengThen")]
    public class CSWingStrengThen : IExtensible
    {
        private int _itemSn;
        private bool _oneKey;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"oneKey", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool oneKey
        {
            get { return _oneKey; }
            set { _oneKey = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tags, not declaration order, define the layout here: stengthen is field 2 and posCombat is
    /// field 3, even though _posCombat is declared before the list. protobuf-net writes fields in
    /// tag order, so result 1, posCombat 9 and an empty list encode as 08 01 18 09.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"SCWingStrengThen")]
    public class SCWingStrengThen : IExtensible
    {
        private int _result;
        private int _posCombat;
        private readonly List<DStrengThen> _stengthen = new List<DStrengThen>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, Name = @"stengthen", DataFormat = DataFormat.Default)]
        public List<DStrengThen> stengthen
        {
            get { return _stengthen; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"posCombat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int posCombat
        {
            get { return _posCombat; }
            set { _posCombat = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the show flag. Setting show to false yields an empty body, which on the wire
    /// cannot be told apart from a message that never set it.
    /// </summary>
    [Serializable,  ProtoContract(Name = @"CSSetWingShow")]
    public class CSSetWingShow : IExtensible
    {
        private bool _show;
       private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"show", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool show
        {
            get { return _show; }
            set { _show = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
