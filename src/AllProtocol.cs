/*
 * Defines the protobuf-net message contracts for flight descent and interruption, jump begin and
 * end, a path-following sequence, speed changes, status-effect add, update and dispel, and
 * trade-market queries by item number. Each class maps its properties to protobuf field tags
 * through ProtoMember, and protobuf-net reads only those tags and formats, so the tag numbers fix
 * the wire layout, not the property names or their order in the class. Several types come in CS
 * and SC pairs with matching fields, where the SC form adds an objId or a result code and so moves
 * the shared fields to different tags. Every class also implements IExtensible, so fields it does
 * not declare are kept when read and written back when the same instance is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// Carries one required nested DVector3 at tag 1. It is encoded as a length-delimited field:
    /// the key byte 0x0A, which is (1 &lt;&lt; 3) | 2, then the byte length, then the encoded
    /// vector.
    /// </summary>
    [ProtoContract(Name = @"CSFlyDownImmediate")]
    [Serializable]
    public class CSFlyDownImmediate : IExtensible
    {
        private DVector3 _posEnd;

        /// <summary>
        /// IsRequired = true makes protobuf-net write this member on every serialization rather
        /// than skipping it as a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"posEnd", DataFormat = DataFormat.Default)]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        #region IExtensible

        /// <summary>
        /// Holds any fields in the incoming data whose tags this class does not declare.
        /// Extensible.GetExtensionObject creates it lazily only when createIfMissing is true, so it
        /// stays null for messages that carried no unknown fields, and the same pattern repeats in
        /// every class below.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }

    /// <summary>
    /// Shares posEnd with CSFlyDownImmediate but puts objId at tag 1 and moves posEnd to tag 2, so
    /// bytes of one type do not parse as the other.
    /// </summary>
    [ProtoContract(Name = @"SCFlyDownImmediateResult")]
    [Serializable]
    public class SCFlyDownImmediateResult : IExtensible
    {
        
        private long _objId;
        private DVector3 _posEnd;

        /// <summary>
        /// TwosComplement is a plain varint. objId 300 encodes as the key 0x08 followed by 0xAC
        /// 0x02, and any negative value always takes ten bytes; being required, 0 is still written
        /// as 08 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"posEnd", DataFormat = DataFormat.Default)]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }
        
        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Carries a single required int at tag 1. times = 3 encodes as the two bytes 08 03.
    /// </summary>
    [ProtoContract(Name = @"SCFlyTimeChange")]
    [Serializable]
    public class SCFlyTimeChange : IExtensible
    {
        private int _times;

        [ProtoMember(1, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Same tags and formats as SCFlyDownImmediateResult, objId at 1 and posEnd at 2, so the bytes
    /// are identical and only the message type chosen by the reader tells the two apart.
    /// </summary>
    [ProtoContract(Name = @"SCFlyInterrupt")]
    [Serializable]
    public class SCFlyInterrupt : IExtensible
    {
        private long _objId;
        private DVector3 _posEnd;

        [ProtoMember(1, IsRequired = true, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"posEnd", DataFormat = DataFormat.Default)]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Declares no fields, so it serializes to zero bytes unless extension data was captured.
    /// Nothing in its body distinguishes it from any other empty message.
    /// </summary>
    [ProtoContract(Name = @"SCFlySkillInterruptNotify")]
    [Serializable]
    public class SCFlySkillInterruptNotify : IExtensible
    {
        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Both positions are required, at tags 1 and 2, and are written in that tag order as two
    /// length-delimited records.
    /// </summary>
    [ProtoContract(Name = @"CSJumpBegin")]
    [Serializable]
    public class CSJumpBegin : IExtensible
    {
        private DVector3 _posBegin;
        private DVector3 _posEnd;

        [ProtoMember(1, IsRequired = true, Name = @"posBegin", DataFormat = DataFormat.Default)]
        public DVector3 posBegin
        {
            get { return _posBegin; }
            set { _posBegin = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"posEnd", DataFormat = DataFormat.Default)]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Only result is required. objId, posBegin and posEnd are optional, skipped on write when they
    /// equal their [DefaultValue], and left at their initializers when absent on read.
    /// </summary>
    [ProtoContract(Name = @"SCJumpBeginResult")]
    [Serializable]
    public class SCJumpBeginResult : IExtensible
    {
        private int _result;

        /// <summary>
        /// The initializer must match the [DefaultValue] of 0 on the property. If they differed, a
        /// writer would skip the default value while a reader of the missing field would keep the
        /// initializer, so a round trip would change the value.
        /// </summary>
        private long _objId = default(long);

        /// <summary>
        /// result is a signed varint. 0 encodes as 08 00, and a negative code such as -1 takes
        /// eleven bytes: the key plus ten value bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }


        [ProtoMember(2, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }


        /// <summary>
        /// With a [DefaultValue] of null, a null posBegin writes nothing, and a reply without tag 3
        /// leaves it null, so readers of this property get null whenever the field is absent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"posBegin", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DVector3 posBegin
        {
            get { return _posBegin; }
            set { _posBegin = value; }
        }


        [ProtoMember(4, IsRequired = false, Name = @"posEnd", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        /// <summary>
        /// The backing fields are declared after the properties. C# field order has no effect here,
        /// because the ProtoMember tags alone decide the layout.
        /// </summary>
        private DVector3 _posBegin = default(DVector3);

        private DVector3 _posEnd = default(DVector3);

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }


    /// <summary>
    /// Same single required posEnd at tag 1 as CSFlyDownImmediate, so the two encode to identical
    /// bytes for the same vector.
    /// </summary>
    [ProtoContract(Name = @"CSJumpEnd")]
    [Serializable]
    public class CSJumpEnd : IExtensible
    {
        private DVector3 _posEnd;

        [ProtoMember(1, IsRequired = true, Name = @"posEnd", DataFormat = DataFormat.Default)]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Same shape as SCJumpBeginResult without posBegin. posEnd sits at tag 3 here but at tag 4
    /// there, so the two replies cannot be read as each other.
    /// </summary>
    [ProtoContract(Name = @"SCJumpEndResult")]
    [Serializable]
    public class SCJumpEndResult : IExtensible
    {
        private int _result;
        private long _objId = default(long);

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"posEnd", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DVector3 posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        private DVector3 _posEnd = default(DVector3);

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// One waypoint with a required position, time and action. SCSoBegin carries a sequence of
    /// these as its repeated paths field.
    /// </summary>
    [ProtoContract(Name = @"DSoPoint")]
    [Serializable]
    public class DSoPoint : IExtensible
    {
        private DVector3 _pos;
        private int _time;
        private int _action;

        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
        public DVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// time and action are signed varints at tags 2 and 3. time = 150 encodes as 10 96 01.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
        public int action
        {
            get { return _action; }
            set { _action = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [ProtoContract(Name = @"SCSoBegin")]
    [Serializable]
    public class SCSoBegin : IExtensible
    {

        /// <summary>
        /// The list is created by the initializer and has no setter. protobuf-net adds each
        /// incoming tag-1 record to this existing list, so merging into an instance that already
        /// holds points appends to them. An absent field leaves the list empty rather than null,
        /// and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"paths", DataFormat = DataFormat.Default)]
        public List<DSoPoint> paths { get; } = new List<DSoPoint>();

        private int _soType;

        /// <summary>
        /// soType is required, so it is written even when it is 0 and the paths list is empty. A
        /// message with no points and type 0 still encodes as 10 00.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"soType", DataFormat = DataFormat.TwosComplement)]
        public int soType
        {
            get { return _soType; }
            set { _soType = value; }
        }


        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Declares no fields and serializes to zero bytes unless extension data was captured.
    /// </summary>
    [ProtoContract(Name = @"CSSoEnd")]
    [Serializable]
    public class CSSoEnd : IExtensible
    {

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [ProtoContract(Name = @"CSChangeSpeed")]
    [Serializable]
    public class CSChangeSpeed : IExtensible
    {
        /// <summary>
        /// Plain backing fields with no initializers. They start at false, 0 and 0.0f, and every
        /// one of them is written on each serialization, because all three members are required.
        /// </summary>
        private bool _isAdd;
        private int _flySn;
        private float _newSpeed;

        /// <summary>
        /// A bool with DataFormat.Default is a varint 0 or 1. Because it is required, false is
        /// still sent as 08 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"isAdd", DataFormat = DataFormat.Default)]
        public bool isAdd
        {
            get { return _isAdd; }
            set { _isAdd = value; }
        }

        /// <summary>
        /// flySn is required at tag 2. A value of 12 encodes as 10 0C.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"flySn", DataFormat = DataFormat.TwosComplement)]
        public int flySn
        {
            get { return _flySn; }
            set { _flySn = value; }
        }

        /// <summary>
        /// FixedSize uses wire type 5, so the key is (3 &lt;&lt; 3) | 5 = 0x1D and the value always
        /// takes four little-endian bytes. newSpeed 1.5f encodes as 1D 00 00 C0 3F.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"newSpeed", DataFormat = DataFormat.FixedSize)]
        public float newSpeed
        {
            get { return _newSpeed; }
            set { _newSpeed = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Declares no fields and serializes to zero bytes unless extension data was captured.
    /// </summary>
    [ProtoContract(Name = @"SCRecoverSpeed")]
    [Serializable]
    public class SCRecoverSpeed : IExtensible
    {
        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Carries the fields of CSChangeSpeed shifted up one tag, with objId inserted at tag 1.
    /// newSpeed's key therefore becomes (4 &lt;&lt; 3) | 5 = 0x25, and a CSChangeSpeed body cannot
    /// be read as this type.
    /// </summary>
    [ProtoContract(Name = @"SCChangeSpeed")]
    [Serializable]
    public class SCChangeSpeed : IExtensible
    {
        private long _objId;
        private bool _isAdd;
        private int _flySn;
        private float _newSpeed;

        [ProtoMember(1, IsRequired = true, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"isAdd", DataFormat = DataFormat.Default)]
        public bool isAdd
        {
            get { return _isAdd; }
            set { _isAdd = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"flySn", DataFormat = DataFormat.TwosComplement)]
        public int flySn
        {
            get { return _flySn; }
            set { _flySn = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"newSpeed", DataFormat = DataFormat.FixedSize)]
        public float newSpeed
        {
            get { return _newSpeed; }
            set { _newSpeed = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [ProtoContract(Name = @"SCBuffAdd")]
    [Serializable]
    public class SCBuffAdd : IExtensible
    {
        
        /// <summary>
        /// Because objId is optional with a default of 0, an objId of 0 is never written. A reader
        /// cannot tell an explicit 0 from an absent field.
        /// </summary>
        private long _objId = default(long);

        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }


        /// <summary>
        /// A null buff is omitted, and a message without tag 2 leaves buff null, so handlers
        /// receive null in that case rather than an empty DBuff.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"buff", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DBuff buff
        {
            get { return _buff; }
            set { _buff = value; }
        }

        private DBuff _buff = default(DBuff);

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Same tags, formats and defaults as SCBuffAdd, so the bytes are identical and only the
    /// message type chosen by the reader separates add from update.
    /// </summary>
    [ProtoContract(Name = @"SCBuffUpdate")]
    [Serializable]
    public class SCBuffUpdate : IExtensible
    {
        private long _objId = default(long);

        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }


        [ProtoMember(2, IsRequired = false, Name = @"buff", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DBuff buff
        {
            get { return _buff; }
            set { _buff = value; }
        }

        private DBuff _buff = default(DBuff);

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Identifies the removed effect by sn and casterId rather than a DBuff. All three members are
    /// optional with zero defaults, so a message whose values are all 0 serializes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"SCBuffDispel")]
    [Serializable]
    public class SCBuffDispel : IExtensible
    {
        private long _objId = default(long);

        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }


        [ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }


        [ProtoMember(3, IsRequired = false, Name = @"casterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long casterId
        {
            get { return _casterId; }
            set { _casterId = value; }
        }

        /// <summary>
        /// These initializers match the [DefaultValue] of the sn and casterId properties above,
        /// which keeps an absent field reading back as the same 0 the writer skipped.
        /// </summary>
        private int _sn = default(int);
        private long _casterId = default(long);

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [ProtoContract(Name = @"CSBuffDispelByHuman")]
    [Serializable]
    public class CSBuffDispelByHuman : IExtensible
    {
        /// <summary>
        /// sn is the only member and is optional. sn 0 therefore encodes to an empty message, while
        /// sn 5 encodes as 08 05.
        /// </summary>
        private int _sn = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// A market listing record. item, pricePer, numLeft and timeLeft at tags 1–4 are always
    /// written, and the six members at tags 5–10 are omitted whenever they hold their zero or false
    /// defaults.
    /// </summary>
    [ProtoContract(Name = @"DItemTrade")]
    [Serializable]
    public class DItemTrade : IExtensible
    {
        private DItem _item;
        private int _pricePer;
        private int _numLeft;
        private int _timeLeft;

        /// <summary>
        /// Each initializer below matches its property's [DefaultValue], so a field the writer
        /// skipped reads back as the same value.
        /// </summary>
        private int _bookNum = default(int);

        private int _followNum = default(int);

        private long _ownerId = default(long);

        private int _state = default(int);

        private bool _isBook = default(bool);

        private bool _hasPassword = default(bool);

        [ProtoMember(1, IsRequired = true, Name = @"item", DataFormat = DataFormat.Default)]
        public DItem item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// pricePer, numLeft and timeLeft are signed varints that are always written. pricePer 1000
        /// encodes as 10 E8 07.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"pricePer", DataFormat = DataFormat.TwosComplement)]
        public int pricePer
        {
            get { return _pricePer; }
            set { _pricePer = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"numLeft", DataFormat = DataFormat.TwosComplement)]
        public int numLeft
        {
            get { return _numLeft; }
            set { _numLeft = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"timeLeft", DataFormat = DataFormat.TwosComplement)]
        public int timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }


        [ProtoMember(5, IsRequired = false, Name = @"bookNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bookNum
        {
            get { return _bookNum; }
            set { _bookNum = value; }
        }


        [ProtoMember(6, IsRequired = false, Name = @"followNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int followNum
        {
            get { return _followNum; }
            set { _followNum = value; }
        }


        [ProtoMember(7, IsRequired = false, Name = @"ownerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ownerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }


        [ProtoMember(8, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }


        /// <summary>
        /// isBook true encodes as 48 01, because (9 &lt;&lt; 3) | 0 = 0x48. false is not written at
        /// all.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"isBook", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isBook
        {
            get { return _isBook; }
            set { _isBook = value; }
        }


        /// <summary>
        /// hasPassword true encodes as 50 01 using tag 10, and false is omitted like the other
        /// optional flags.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"hasPassword", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool hasPassword
        {
            get { return _hasPassword; }
            set { _hasPassword = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Three required counts keyed by itemSn, used as the repeated element of
    /// SCTradeQueryByItemSns.items. All three values are written even when they are 0.
    /// </summary>
    [ProtoContract(Name = @"DItemSnInfo")]
    [Serializable]
    public class DItemSnInfo : IExtensible
    {
        private int _commonNum;
        private int _publicNum;
        private int _itemSn;

        [ProtoMember(1, IsRequired = true, Name = @"commonNum", DataFormat = DataFormat.TwosComplement)]
        public int commonNum
        {
            get { return _commonNum; }
            set { _commonNum = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"publicNum", DataFormat = DataFormat.TwosComplement)]
        public int publicNum
        {
            get { return _publicNum; }
            set { _publicNum = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [ProtoContract(Name = @"CSTradeQueryByItemSns")]
    [Serializable]
    public class CSTradeQueryByItemSns : IExtensible
    {

        /// <summary>
        /// A repeated int list that is not packed, so each number gets its own key. The list [5, 7]
        /// encodes as 08 05 08 07, and an empty list writes nothing, which a reader sees as an
        /// empty list.
        /// </summary>
        [ProtoMember(1, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        public List<int> itemSn { get; } = new List<int>();
        /// <summary>
        /// showAll, type, equipType and taskId are optional filters. Each is omitted on write when
        /// it holds false or 0, so a query that sets none of them carries only the item numbers.
        /// </summary>
        private bool _showAll = default(bool);

        [ProtoMember(2, IsRequired = false, Name = @"showAll", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool showAll
        {
            get { return _showAll; }
            set { _showAll = value; }
        }

        private int _type = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _equipType = default(int);

        [ProtoMember(4, IsRequired = false, Name = @"equipType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int equipType
        {
            get { return _equipType; }
            set { _equipType = value; }
        }

        private int _taskId = default(int);

        [ProtoMember(5, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Returns a result code, the matched per-item counts and the filters at tags shifted by one
    /// from the request: showAll at 3, type at 4, equipType at 5 and taskId at 6.
    /// </summary>
    [ProtoContract(Name = @"SCTradeQueryByItemSns")]
    [Serializable]
    public class SCTradeQueryByItemSns : IExtensible
    {
        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Like SCSoBegin.paths, this getter-only list is filled by appending one DItemSnInfo for
        /// each tag-2 record. It stays empty rather than null when the reply has none.
        /// </summary>
        [ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DItemSnInfo> items { get; } = new List<DItemSnInfo>();
        /// <summary>
        /// These optional echo fields default to false and 0, so any filter left at its default in
        /// the reply reads back as that default.
        /// </summary>
        private bool _showAll = default(bool);

        [ProtoMember(3, IsRequired = false, Name = @"showAll", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool showAll
        {
            get { return _showAll; }
            set { _showAll = value; }
        }

        private int _type = default(int);

        [ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _equipType = default(int);

        [ProtoMember(5, IsRequired = false, Name = @"equipType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int equipType
        {
            get { return _equipType; }
            set { _equipType = value; }
        }

        private int _taskId = default(int);

        [ProtoMember(6, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        #region IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
