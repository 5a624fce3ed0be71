#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace GameProtolcol
{

    /// <summary>
    /// Both fields default to zero, and protobuf-net skips writing a value equal to its
    /// DefaultValue, so an unset field and an explicit zero look the same to the receiver.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetUionBossKillInfo")]
    public class CSGetUionBossKillInfo : global::ProtoBuf.IExtensible
    {
        private int _stageSn = default(int);
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative number takes ten bytes
        /// on the wire; field number 1 must match the peer's schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }
        private int _bossSn = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        /// <summary>
        /// Holds any fields read from the stream that this class does not declare;
        /// GetExtensionObject creates it only when asked to, and its contents are written back on
        /// serialization, so unknown data passes through unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One guild's entry in the reply's unionKillInfos list; its field numbers start at 2, so a tag
    /// 1 from the sender would land in the extension object rather than in a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DUnionKillInfo")]
    public class DUnionKillInfo : global::ProtoBuf.IExtensible
    {
        private long _unionId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        /// <summary>
        /// Starts as empty rather than null, matching the DefaultValue of "", so an empty name is
        /// omitted from the stream and reads back as empty.
        /// </summary>
        private string _unionName = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private long _damageValue = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"damageValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long damageValue
        {
            get { return _damageValue; }
            set { _damageValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One entry of the reply's otherInfos list, pairing the typeSn number with a player name, a
    /// guild name and a 64-bit value; all four are optional and take their defaults when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DUnionBossOtherInfo")]
    public class DUnionBossOtherInfo : global::ProtoBuf.IExtensible
    {
        private int _typeSn = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"typeSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int typeSn
        {
            get { return _typeSn; }
            set { _typeSn = value; }
        }
        private string _humanName = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        private string _unionName = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private long _value = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGetUnionBossKillInfo")]
    public class SCGetUnionBossKillInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A zero time is left out of the message, so the receiver reads zero both when it was sent
        /// and when the field is missing.
        /// </summary>
        private long _bossSurvivalTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossSurvivalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bossSurvivalTime
        {
            get { return _bossSurvivalTime; }
            set { _bossSurvivalTime = value; }
        }
        /// <summary>
        /// Readonly and created up front, so the list is never null and has no setter; protobuf-net
        /// fills it by adding each decoded entry in wire order, an absent field leaves it empty,
        /// and callers add items instead of assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DUnionKillInfo> _unionKillInfos = new global::System.Collections.Generic.List<DUnionKillInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"unionKillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DUnionKillInfo> unionKillInfos
        {
            get { return _unionKillInfos; }
        }
  
        /// <summary>
        /// Follows the same pattern as unionKillInfos under field number 3; an empty list writes
        /// nothing for this field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DUnionBossOtherInfo> _otherInfos = new global::System.Collections.Generic.List<DUnionBossOtherInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"otherInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DUnionBossOtherInfo> otherInfos
        {
            get { return _otherInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so it serializes to an empty body unless extension data was attached;
    /// the message itself carries no parameters.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSGetUnionBossHumanReward")]
    public class CSGetUnionBossHumanReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
