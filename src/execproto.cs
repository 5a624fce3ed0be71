/*
 * Defines data contracts that protobuf-net turns into protocol-buffer bytes and back for combat
 * traffic. Each class keeps private backing fields behind get/set properties, and each property's
 * ProtoMember attribute sets three things: its wire field number, whether it is always written,
 * and how it is encoded. No class has logic or shared state. A caller fills an instance and passes
 * it to the serializer, or receives one the deserializer has populated. Several classes declare no
 * fields at all, so the message type alone carries the event, and every class implements
 * IExtensible so that fields it does not declare survive a decode-then-encode round trip.
 */
namespace GameProtolcol
{
    /// <summary>
    /// The contract Name is not written into the bytes. Only the field numbers in the ProtoMember
    /// attributes identify values on the wire, so renumbering any member breaks decoding against
    /// the peer, while renaming a C# property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightHpChange")]
    public class SCFightHpChange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields start at zero or false. So any optional member that the incoming
        /// bytes omit reads back as zero or false, which matches its DefaultValue attribute.
        /// </summary>
        private long _id;
        private long _casterId;
        private int _effect;
        private bool _hpLost;
        private long _hpChange;
        private long _hpCur;
        private long _hpMax;
        private int _skillSn;
        private int _effectSn;
        private bool _noHitPerformance;
        private long _shieldHpCur;
        private long _transformShieldHpCur;
        private long _transformShieldHpMax;
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when the deserializer meets a field
        /// number the contract does not declare. It stays null for messages that contain only known
        /// fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance before it fills
        /// the members from the stream.
        /// </summary>
        public SCFightHpChange() {}

        /// <summary>
        /// IsRequired = true makes the serializer always write this field, even when the value is
        /// 0, so it is never absent from the bytes. TwosComplement is a plain varint: an id of 300
        /// takes the key byte 0x08 and then the two bytes AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// This member is optional with a DefaultValue of 0, so protobuf-net skips writing it when
        /// the value equals 0. A zero casterId and a missing one therefore decode identically, as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"casterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long casterId
        {
            get { return _casterId; }
            set { _casterId = value; }
        }

        /// <summary>
        /// This member is required like id. As an int encoded with TwosComplement, a negative value
        /// is still sign-extended to ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default travels as a varint of 0 or 1. Because it is required,
        /// false is still written, as the key 0x20 followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hpLost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hpLost
        {
            get { return _hpLost; }
            set { _hpLost = value; }
        }

        /// <summary>
        /// This is field 5, with key byte 0x28. A value of 1500 encodes as the two bytes DC 0B
        /// (1500 = 11 * 128 + 92), while -1500 takes ten bytes because TwosComplement, unlike
        /// ZigZag, does not fold negative values into small ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hpChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hpChange
        {
            get { return _hpChange; }
            set { _hpChange = value; }
        }

        /// <summary>
        /// hpCur and hpMax are both required, so both values are present in every encoded instance,
        /// whichever optional fields below are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hpCur
        {
            get { return _hpCur; }
            set { _hpCur = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }

        /// <summary>
        /// From field 8 onward every member is optional. If a sender leaves skillSn at 0, no bytes
        /// are produced for it, so 0 is the one value a reader cannot tell apart from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSn
        {
            get { return _skillSn; }
            set { _skillSn = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"effectSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effectSn
        {
            get { return _effectSn; }
            set { _effectSn = value; }
        }

        /// <summary>
        /// This is an optional bool with a default of false. Only true is ever written (key 0x50,
        /// then 0x01); false is omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"noHitPerformance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool noHitPerformance
        {
            get { return _noHitPerformance; }
            set { _noHitPerformance = value; }
        }

        /// <summary>
        /// These shield members are optional here, unlike the same-named members in
        /// SCFightShieldHpChanged, which are required. In this message a shield value of 0 is not
        /// sent and decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"shieldHpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long shieldHpCur
        {
            get { return _shieldHpCur; }
            set { _shieldHpCur = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"transformShieldHpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long transformShieldHpCur
        {
            get { return _transformShieldHpCur; }
            set { _transformShieldHpCur = value; }
        }

        /// <summary>
        /// Field 13 still fits a one-byte key, since (13 &lt;&lt; 3) = 104 is below 128. Members
        /// numbered 16 or higher would need two-byte keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"transformShieldHpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long transformShieldHpMax
        {
            get { return _transformShieldHpMax; }
            set { _transformShieldHpMax = value; }
        }
        /// <summary>
        /// This is an explicit interface implementation. protobuf-net calls it with createIfMissing
        /// true when storing unknown fields and false when reading them back out, and
        /// Extensible.GetExtensionObject allocates the store into extensionObject through the ref
        /// only in the first case.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This class declares no members, so an instance encodes to zero bytes unless it carries
    /// unknown extension fields. Sending the type is the whole message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSFightChargeEnd")]
    public class CSFightChargeEnd : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public CSFightChargeEnd() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// All four members are required, so every encoded instance contains both unit ids, the nested
    /// position and the effect number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightEmbrace")]
    public class SCFightEmbrace : global::ProtoBuf.IExtensible
    {
        private long _casterId;
        private long _targetId;
        private DVector3 _pos;
        private int _effectSn;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightEmbrace() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"casterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long casterId
        {
            get { return _casterId; }
            set { _casterId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member makes it a length-delimited nested message.
        /// It is written as the key 0x1A (field 3, wire type 2), then the byte length of the
        /// encoded DVector3, then that object's own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::GameProtolcol.DVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"effectSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int effectSn
        {
            get { return _effectSn; }
            set { _effectSn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// The only member is optional, so a revive with type 0 sends an empty body. On the wire that
    /// is identical to a CSFightRevive whose field was never set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSFightRevive")]
    public class CSFightRevive : global::ProtoBuf.IExtensible
    {
        private int _type;
        private global::ProtoBuf.IExtension extensionObject;

        public CSFightRevive() {}

        /// <summary>
        /// Any non-zero type is written after the key byte 0x08. For example, type 2 yields the
        /// bytes 08 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// Every member here is optional, with a default of zero or null. Only non-default values are
    /// written, so any subset of the six fields can arrive, and absent ones decode as 0 or null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightBulletMove")]
    public class SCFightBulletMove : global::ProtoBuf.IExtensible
    {
        private long _bulletID;
        private int _bulletSN;
        private long _unitOriginId;
        private long _unitTarId;
        private int _liftTime;
        private DVector3 _targetPos;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightBulletMove() {}

        /// <summary>
        /// bulletID is a long and bulletSN is an int. Both use TwosComplement varints, so for
        /// non-negative values the C# type only limits the range and does not change the byte
        /// layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bulletID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bulletID
        {
            get { return _bulletID; }
            set { _bulletID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bulletSN", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bulletSN
        {
            get { return _bulletSN; }
            set { _bulletSN = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unitOriginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitOriginId
        {
            get { return _unitOriginId; }
            set { _unitOriginId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unitTarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitTarId
        {
            get { return _unitTarId; }
            set { _unitTarId = value; }
        }

        /// <summary>
        /// liftTime is an optional int like the others. A value of 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"liftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int liftTime
        {
            get { return _liftTime; }
            set { _liftTime = value; }
        }

        /// <summary>
        /// With a default of null, a null targetPos is not written, and a reader whose bytes lack
        /// field 6 gets null back. Code reading targetPos must handle null, unlike pos in
        /// SCFightEmbrace, which is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DVector3 targetPos
        {
            get { return _targetPos; }
            set { _targetPos = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message carries no data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSkillInterrupt")]
    public class CSSkillInterrupt : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public CSSkillInterrupt() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// All four members are optional. A message for unit 0 with both skill numbers at 0 and
    /// interruptCombo false encodes as an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSkillInterrupt")]
    public class SCSkillInterrupt : global::ProtoBuf.IExtensible
    {
        private long _unitObjID;
        private int _skillSn;
        private int _skillSnAtt;
        private bool _interruptCombo;
        private global::ProtoBuf.IExtension extensionObject;

        public SCSkillInterrupt() {}

        /// <summary>
        /// unitObjID is a long encoded as a varint. A non-negative id up to 127 fits in one byte
        /// after the key 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitObjID
        {
            get { return _unitObjID; }
            set { _unitObjID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSn
        {
            get { return _skillSn; }
            set { _skillSn = value; }
        }

        /// <summary>
        /// skillSnAtt is field 3, kept separate from skillSn in field 2. Both are omitted from the
        /// bytes when their value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillSnAtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSnAtt
        {
            get { return _skillSnAtt; }
            set { _skillSnAtt = value; }
        }

        /// <summary>
        /// Only a true value is written (key 0x20, then 0x01). When interruptCombo is false, field
        /// 4 produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"interruptCombo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool interruptCombo
        {
            get { return _interruptCombo; }
            set { _interruptCombo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message has no members and so encodes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSFightEnter")]
    public class CSFightEnter : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public CSFightEnter() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message mixes a required skillPassiveSn, which is always written, with an optional
    /// unitObjId, which drops out of the bytes when it is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightSkillPassiveTriggered")]
    public class SCFightSkillPassiveTriggered : global::ProtoBuf.IExtensible
    {
        private int _skillPassiveSn;
        private long _unitObjId;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightSkillPassiveTriggered() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillPassiveSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillPassiveSn
        {
            get { return _skillPassiveSn; }
            set { _skillPassiveSn = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitObjId
        {
            get { return _unitObjId; }
            set { _unitObjId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message has no members. Like the other empty contracts in this namespace, it is told
    /// apart from them only by its message type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSEnterFakeFight")]
    public class CSEnterFakeFight : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public CSEnterFakeFight() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message carries a single required string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCPlayAct")]
    public class SCPlayAct : global::ProtoBuf.IExtensible
    {
        private string _actName;
        private global::ProtoBuf.IExtension extensionObject;

        public SCPlayAct() {}

        /// <summary>
        /// A string with DataFormat.Default is written as UTF-8 bytes behind a length prefix. An
        /// actName of "idle" encodes as 0x0A, 0x04 and then those four bytes, and a multi-byte
        /// character adds more than one byte to the length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string actName
        {
            get { return _actName; }
            set { _actName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// All six members are required, so every encoded instance carries both unit ids, both timing
    /// ints, the nested end position and the float.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightJumpOver")]
    public class SCFightJumpOver : global::ProtoBuf.IExtensible
    {
        private long _casterId;
        private long _targetId;
        private int _jumpUpTime;
        private int _jumpDownTime;
        private DVector3 _endPos;
        private float _additionalHeight;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightJumpOver() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"casterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long casterId
        {
            get { return _casterId; }
            set { _casterId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// jumpUpTime and jumpDownTime are separate required ints in fields 3 and 4. Each is
        /// written even when it is 0, and neither is computed from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"jumpUpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jumpUpTime
        {
            get { return _jumpUpTime; }
            set { _jumpUpTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"jumpDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jumpDownTime
        {
            get { return _jumpDownTime; }
            set { _jumpDownTime = value; }
        }

        /// <summary>
        /// endPos is a nested message, encoded the same way as pos in SCFightEmbrace. Because it is
        /// required, it is written in every instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::GameProtolcol.DVector3 endPos
        {
            get { return _endPos; }
            set { _endPos = value; }
        }

        /// <summary>
        /// FixedSize on a float gives a 32-bit little-endian IEEE value, always four bytes after
        /// the key 0x35 (field 6, wire type 5). A value such as 0.5 therefore costs five bytes in
        /// total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"additionalHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float additionalHeight
        {
            get { return _additionalHeight; }
            set { _additionalHeight = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// The only member is a required int, so every instance contains field 1, even when skillSn is
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightCriticalStrike")]
    public class SCFightCriticalStrike : global::ProtoBuf.IExtensible
    {
        private int _skillSn;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightCriticalStrike() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillSn
        {
            get { return _skillSn; }
            set { _skillSn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message has no members and encodes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightSpEmpty")]
    public class SCFightSpEmpty : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightSpEmpty() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message also has no members. It differs from SCFightSpEmpty only in its message type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightSpFull")]
    public class SCFightSpFull : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightSpFull() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// All three ints are required. A spCur of 0 is still sent explicitly (key 0x08, then 0x00)
    /// rather than being left to the default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightSpInfo")]
    public class SCFightSpInfo : global::ProtoBuf.IExtensible
    {
        private int _spCur;
        private int _spMax;
        private int _spDec;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightSpInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"spCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spCur
        {
            get { return _spCur; }
            set { _spCur = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"spMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spMax
        {
            get { return _spMax; }
            set { _spMax = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"spDec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spDec
        {
            get { return _spDec; }
            set { _spDec = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// All three fields are required, so targetId, spAdd and dropNum are always written, including
    /// zeros.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightSpTargetInfo")]
    public class SCFightSpTargetInfo : global::ProtoBuf.IExtensible
    {
        private long _targetId;
        private int _spAdd;
        private int _dropNum;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightSpTargetInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"spAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spAdd
        {
            get { return _spAdd; }
            set { _spAdd = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dropNum
        {
            get { return _dropNum; }
            set { _dropNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message holds the same three shield quantities as SCFightHpChange, but here they are
    /// fields 2 to 4 and required rather than fields 11 to 13 and optional. Because the numbering
    /// differs, one message cannot be decoded as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightShieldHpChanged")]
    public class SCFightShieldHpChanged : global::ProtoBuf.IExtensible
    {
        private long _unitObjId;
        private long _shieldHpCur;
        private long _transformShieldHpCur;
        private long _transformShieldHpMax;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightShieldHpChanged() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long unitObjId
        {
            get { return _unitObjId; }
            set { _unitObjId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shieldHpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long shieldHpCur
        {
            get { return _shieldHpCur; }
            set { _shieldHpCur = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"transformShieldHpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long transformShieldHpCur
        {
            get { return _transformShieldHpCur; }
            set { _transformShieldHpCur = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"transformShieldHpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long transformShieldHpMax
        {
            get { return _transformShieldHpMax; }
            set { _transformShieldHpMax = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message carries three repeated int fields and no scalar fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightMageElementGain")]
    public class SCFightMageElementGain : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightMageElementGain()
        {
        }

        /// <summary>
        /// This readonly list is created with the instance and has no setter. protobuf-net adds
        /// decoded items to this existing list, and a caller builds an outgoing message by adding
        /// to it; decoding into an instance that already holds items appends after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _elementPos = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The list has no IsPacked flag, so each element is written as its own key-and-varint
        /// pair. Three elements 1, 2 and 3 take six bytes (08 01 08 02 08 03), and an empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"elementPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> elementPos
        {
            get { return _elementPos; }
        }

        /// <summary>
        /// Nothing in the class ties the lengths of elementPos, elementType and elementBalls
        /// together. Each list is encoded and decoded on its own under its own field number.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _elementType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"elementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> elementType
        {
            get { return _elementType; }
        }

        /// <summary>
        /// elementBalls is field 3 here. Its elements are written the same unpacked way as the
        /// other two lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _elementBalls = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"elementBalls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> elementBalls
        {
            get { return _elementBalls; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message follows the same pattern as SCFightMageElementGain but has no elementType list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightMageElementConsume")]
    public class SCFightMageElementConsume : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightMageElementConsume()
        {
        }

        private readonly global::System.Collections.Generic.List<int> _elementPos = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"elementPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> elementPos
        {
            get { return _elementPos; }
        }

        /// <summary>
        /// Here elementBalls is field 2, whereas in SCFightMageElementGain field 2 is elementType.
        /// Decoding one message with the other's contract would therefore put values in the wrong
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _elementBalls = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"elementBalls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> elementBalls
        {
            get { return _elementBalls; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message has the same layout as SCFightGunnerPointChanged: one required int in field 1.
    /// Only the message type tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightAssassinPointChanged")]
    public class SCFightAssassinPointChanged : global::ProtoBuf.IExtensible
    {
        private int _points;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightAssassinPointChanged() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int points
        {
            get { return _points; }
            set { _points = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This is one required int in field 1, written even when points is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightGunnerPointChanged")]
    public class SCFightGunnerPointChanged : global::ProtoBuf.IExtensible
    {
        private int _points;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightGunnerPointChanged() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int points
        {
            get { return _points; }
            set { _points = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// All six members are required, so a reader always gets the unit id, the float and all four
    /// timing values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFightFloating")]
    public class SCFightFloating : global::ProtoBuf.IExtensible
    {
        private long _unitObjId;
        private float _height;
        private int _upTime;
        private int _keepTime;
        private int _downTime;
        private int _laydownTime;
        private global::ProtoBuf.IExtension extensionObject;

        public SCFightFloating() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"unitObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long unitObjId
        {
            get { return _unitObjId; }
            set { _unitObjId = value; }
        }

        /// <summary>
        /// height is a fixed four-byte float after the key 0x15 (field 2, wire type 5), encoded
        /// like additionalHeight in SCFightJumpOver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float height
        {
            get { return _height; }
            set { _height = value; }
        }

        /// <summary>
        /// upTime, keepTime, downTime and laydownTime are independent required fields 3 to 6, and
        /// none is derived from another. Each must be set explicitly, because an unset one is still
        /// written as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"upTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upTime
        {
            get { return _upTime; }
            set { _upTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"keepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int keepTime
        {
            get { return _keepTime; }
            set { _keepTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"downTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int downTime
        {
            get { return _downTime; }
            set { _downTime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"laydownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int laydownTime
        {
            get { return _laydownTime; }
            set { _laydownTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    /// <summary>
    /// This message has no members and encodes to an empty body. Its type alone is the
    /// notification.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLeaveFakeFightNotify")]
    public class SCLeaveFakeFightNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SCLeaveFakeFightNotify() {}

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
