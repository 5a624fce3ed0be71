/*
 * Defines the protobuf-net message contracts for the mentor–apprentice feature: bodiless or small
 * requests, and the replies that carry ids, names, result codes and lists of player summary
 * records. Each class only holds data. Its ProtoMember attributes fix the field number, name and
 * wire encoding, so the tag numbers, not the C# property names, must match the peer's definition.
 * Scalar fields are optional with a declared default: a field that still holds that default is
 * left off the wire, and a reader that finds it missing gets the same default back. Every class
 * keeps an IExtension slot so that fields it does not declare survive a read followed by a
 * re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    #region 师徒系统
    /// <summary>
    /// Carries only the other player's id. With otherId left at 0 the field is skipped, so the
    /// message serializes to zero bytes and the reader sees 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRemoveMasterApprenticeRelation")]
    public class CSRemoveMasterApprenticeRelation : IExtensible
    {
        private long _otherId;
        /// <summary>
        /// TwosComplement writes the long as a plain varint. An id such as 300 takes two bytes,
        /// while any negative id always takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"otherId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long otherId
        {
            get { return _otherId; }
            set { _otherId = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net calls GetExtensionObject with createIfMissing true while
        /// reading a field this class does not declare. The unknown bytes are kept here and written
        /// back when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no data members, so the message is identified by its type alone and its body is always
    /// empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSReqTakeApprentice")]
    public class CSReqTakeApprentice : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding a master id and name. Both are optional, so a zero id or an empty name is not
    /// written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCReqTakeApprentice")]
    public class SCReqTakeApprentice : IExtensible
    {
        private long _masterId;
        [ProtoMember(1, IsRequired = false, Name = @"masterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long masterId
        {
            get { return _masterId; }
            set { _masterId = value; }
        }
        /// <summary>
        /// Starts as an empty string so that a reader gets "" rather than null when field 2 is
        /// absent. Because "" matches the DefaultValue, it is also omitted on write.
        /// </summary>
        private string _masterName = "";
        [ProtoMember(2, IsRequired = false, Name = @"masterName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string masterName
        {
            get { return _masterName; }
            set { _masterName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a masterId with a refuse flag. A refuse value of false equals the default and is not
    /// written, so such a message carries only field 1, and the reader restores false from the
    /// missing field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSConfirmTakeApprentice")]
    public class CSConfirmTakeApprentice : IExtensible
    {
        private long _masterId;
        [ProtoMember(1, IsRequired = false, Name = @"masterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long masterId
        {
            get { return _masterId; }
            set { _masterId = value; }
        }
        private bool _refuse;
        [ProtoMember(2, IsRequired = false, Name = @"refuse", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool refuse
        {
            get { return _refuse; }
            set { _refuse = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCMasterApprenticeUpdateList")]
    public class SCMasterApprenticeUpdateList : IExtensible
    {
        /// <summary>
        /// The field initializer and the DefaultValue must stay equal. If they differed, a value
        /// equal to DefaultValue would be skipped on write, and the reader would then keep the
        /// initializer's value instead. As it stands, MA_ADD is never sent, and a missing field 1
        /// reads back as MA_ADD.
        /// </summary>
        private EUpdateType _type = EUpdateType.MA_ADD;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EUpdateType.MA_ADD)]
        public EUpdateType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with a masterId at tag 1 and a name string at tag 2. This class applies no length or
    /// content rule to the name, so any string, including "", passes through.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSChangeHomeGateName")]
    public class CSChangeHomeGateName : IExtensible
    {
        private long _masterId;
        [ProtoMember(1, IsRequired = false, Name = @"masterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long masterId
        {
            get { return _masterId; }
            set { _masterId = value; }
        }

        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCChangeHomeGateName")]
    public class SCChangeHomeGateName : IExtensible
    {
        /// <summary>
        /// An int result in which 0 is the default. A reply of 0 therefore has an empty body, and
        /// the reader cannot tell it apart from a reply that never set the field.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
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
    /// Carries only the masterId whose apprentice list is wanted. The matching reply echoes the id
    /// at the same tag number 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSHomeGateGetApprentices")]
    public class CSHomeGateGetApprentices : IExtensible
    {
        private long _masterId;
        [ProtoMember(1, IsRequired = false, Name = @"masterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long masterId
        {
            get { return _masterId; }
            set { _masterId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Summary record nested inside SCHomeGateGetApprentices. Its tags run 1–6 and then jump to
    /// 9–13, so 7 and 8 are unused here. If a peer sends either one, it goes into extensionObject
    /// instead of being dropped.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DApprenticeInfo")]
    public class DApprenticeInfo : IExtensible
    {
        private long _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// level and the other int fields are 32-bit. A peer value that does not fit in an int
        /// would not round-trip through this class.
        /// </summary>
        private int _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _modelSn = "";
        [ProtoMember(4, IsRequired = false, Name = @"modelSn", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string modelSn
        {
            get { return _modelSn; }
            set { _modelSn = value; }
        }
        private bool _isOnline;
        [ProtoMember(5, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }
        private long _combat;
        [ProtoMember(6, IsRequired = false, Name = @"combat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        private int _profession;
        /// <summary>
        /// Tag 9, not 7. The gap before it is intentional on the wire, and renumbering it would
        /// break decoding against a peer that uses 9.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"profession", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        private long _unionId;
        [ProtoMember(10, IsRequired = false, Name = @"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        /// <summary>
        /// Paired with unionId at tag 10. Both default to empty or zero and are omitted when unset,
        /// so a record with no union writes neither field.
        /// </summary>
        private string _unionName = "";
        [ProtoMember(11, IsRequired = false, Name = @"unionName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private int _headSn;
        [ProtoMember(12, IsRequired = false, Name = @"headSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        private int _frameSn;
        [ProtoMember(13, IsRequired = false, Name = @"frameSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int frameSn
        {
            get { return _frameSn; }
            set { _frameSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCHomeGateGetApprentices")]
    public class SCHomeGateGetApprentices : IExtensible
    {
        private long _masterId;
        [ProtoMember(1, IsRequired = false, Name = @"masterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long masterId
        {
            get { return _masterId; }
            set { _masterId = value; }
        }
        /// <summary>
        /// The field is readonly and created with the object, so it is never null. There is no
        /// setter, so protobuf-net fills it by adding one DApprenticeInfo for each repeated field-2
        /// entry, and it stays empty when none arrive. To build a reply, add items to this list
        /// instead of replacing it.
        /// </summary>
        private readonly List<DApprenticeInfo> _apprenticeInfos = new List<DApprenticeInfo>();
        [ProtoMember(2, Name = @"apprenticeInfos", DataFormat = DataFormat.Default)]
        public List<DApprenticeInfo> apprenticeInfos
        {
            get { return _apprenticeInfos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses exactly the same field numbers, names and formats as DApprenticeInfo, so the bytes of
    /// one decode cleanly as the other. A change to the tags of one breaks that match unless the
    /// other changes with it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DRecommendInfo")]
    public class DRecommendInfo : IExtensible
    {
        private long _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _modelSn = "";
        [ProtoMember(4, IsRequired = false, Name = @"modelSn", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string modelSn
        {
            get { return _modelSn; }
            set { _modelSn = value; }
        }
        private bool _isOnline;
        [ProtoMember(5, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }
        /// <summary>
        /// Combat is a long while level is an int, so values beyond the int range are only carried
        /// here. A negative value would still encode as a ten-byte varint.
        /// </summary>
        private long _combat;
        [ProtoMember(6, IsRequired = false, Name = @"combat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        private int _profession;
        [ProtoMember(9, IsRequired = false, Name = @"profession", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        private long _unionId;
        [ProtoMember(10, IsRequired = false, Name = @"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        private string _unionName = "";
        [ProtoMember(11, IsRequired = false, Name = @"unionName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private int _headSn;
        [ProtoMember(12, IsRequired = false, Name = @"headSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        private int _frameSn;
        [ProtoMember(13, IsRequired = false, Name = @"frameSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int frameSn
        {
            get { return _frameSn; }
            set { _frameSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields. It serializes to an empty body, and its reply is SCRecommendShifu.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRecommendShifu")]
    public class CSRecommendShifu : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCRecommendShifu")]
    public class SCRecommendShifu : IExtensible
    {
        /// <summary>
        /// Repeated DRecommendInfo at tag 1, each element written as its own length-prefixed
        /// submessage. It is never null and is empty when the reply lists nobody.
        /// </summary>
        private readonly List<DRecommendInfo> _infos = new List<DRecommendInfo>();
        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<DRecommendInfo> infos
        {
            get { return _infos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same empty-body shape as CSRecommendShifu. Only the contract name tells the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRecommendTuDi")]
    public class CSRecommendTuDi : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCRecommendTuDi")]
    public class SCRecommendTuDi : IExtensible
    {
        /// <summary>
        /// Same list layout as SCRecommendShifu.infos, so both replies share one decoding path for
        /// DRecommendInfo records.
        /// </summary>
        private readonly List<DRecommendInfo> _infos = new List<DRecommendInfo>();
        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<DRecommendInfo> infos
        {
            get { return _infos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends a shifuId and an int value. Nothing in this class limits the range of value, so any
    /// int, including a negative one, is written as given; a value of 0 is omitted.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSEvaluateShifu")]
    public class CSEvaluateShifu : IExtensible
    {
        private long _shifuId;
        [ProtoMember(1, IsRequired = false, Name = @"shifuId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long shifuId
        {
            get { return _shifuId; }
            set { _shifuId = value; }
        }
        private int _value;
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            // In this setter, the name value refers to the setter's implicit parameter, not to the
            // property called value. The line therefore stores the incoming number, and renaming
            // the property would not change that.
            set { _value = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
