/*
 * Declares protobuf-net data contracts in which attributes alone set each member's tag number,
 * wire format and default, so the serializer needs no hand-written encoding code. Each class pairs
 * a private backing field with a tag-numbered public property and implements IExtensible
 * explicitly to keep any fields it does not declare. The life-skill result types embed DLifeSkill
 * as a sub-message, while the friend, request and enemy types are flat records that the list
 * replies carry as repeated DFriendInfo entries. Receivers match fields by number only, so a tag
 * must keep its number and type once peers decode it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// objId is optional and left out when 0, while isSuccess is required and always written; objId
    /// 5 with isSuccess true encodes as the four bytes 08 05 10 01, and objId 0 with isSuccess true
    /// as just 10 01.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLifeSkillPickUpObject")]
    public class CSLifeSkillPickUpObject : IExtensible
    {
        /// <summary>
        /// Stays 0 when tag 1 is absent, and the reader cannot tell that apart from an explicit 0,
        /// because a value equal to the default is never written.
        /// </summary>
        private long _objId;
        private bool _isSuccess;

        [ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is false, so a false flag
        /// still costs the two bytes 10 00.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"isSuccess", DataFormat = DataFormat.Default)]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        /// <summary>
        /// Created lazily to hold fields read from the wire that this class has no member for, so
        /// serializing the object again writes them back instead of dropping them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store only when
        /// createIfMissing is true; with false and no unknown fields received, the result is null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"SCLifeSkillPickUpObjectResult")]
    public class SCLifeSkillPickUpObjectResult : IExtensible
    {
        /// <summary>
        /// Always written because it is required; with TwosComplement a small positive code takes
        /// one varint byte, but a negative code such as -1 is sign-extended and takes ten.
        /// </summary>
        private int _result;
        private DLifeSkill _relatedSkillInfo;

        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Its place among the properties has no effect on encoding; only the tag number in its
        /// ProtoMember attribute identifies it on the wire.
        /// </summary>
        private int _leftPickTimes = default(int);

        /// <summary>
        /// Embedded as a length-delimited sub-message under tag 2 (key byte 12). A null value is
        /// skipped on write, and an absent tag leaves it null after reading, so consumers must test
        /// for null before using the skill data.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"relatedSkillInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DLifeSkill relatedSkillInfo
        {
            get { return _relatedSkillInfo; }
            set { _relatedSkillInfo = value; }
        }

        /// <summary>
        /// A count of 0 is not transmitted because it equals the default; leftPickTimes 3 adds the
        /// bytes 18 03 after the skill sub-message.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"leftPickTimes", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int leftPickTimes
        {
            get { return _leftPickTimes; }
            set { _leftPickTimes = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries only fishSpawnSn, the same required tag-1 integer that CSLifeSkillFishing declares,
    /// so a received value fits that message's field unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLifeSkillEnterFishingArea")]
    public class SCLifeSkillEnterFishingArea : IExtensible
    {
        private int _fishSpawnSn;

        [ProtoMember(1, IsRequired = true, Name=@"fishSpawnSn", DataFormat = DataFormat.TwosComplement)]
        public int fishSpawnSn
        {
            get { return _fishSpawnSn; }
            set { _fishSpawnSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"CSLifeSkillFishing")]
    public class CSLifeSkillFishing : IExtensible
    {
        private int _fishSpawnSn;
        private bool _isSuccess;

        /// <summary>
        /// Both members are required and always written: fishSpawnSn 12 with isSuccess false
        /// encodes as 08 0C 10 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"fishSpawnSn", DataFormat = DataFormat.TwosComplement)]
        public int fishSpawnSn
        {
            get { return _fishSpawnSn; }
            set { _fishSpawnSn = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"isSuccess", DataFormat = DataFormat.Default)]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same layout as SCLifeSkillPickUpObjectResult without leftPickTimes; if a tag 3 arrives
    /// anyway, it goes to the extension store rather than to a member.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLifeSkillFishingResult")]
    public class SCLifeSkillFishingResult : IExtensible
    {
        private int _result;
        private DLifeSkill _relatedSkillInfo;

        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"relatedSkillInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DLifeSkill relatedSkillInfo
        {
            get { return _relatedSkillInfo; }
            set { _relatedSkillInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// productSn is the only member and is required, so even 0 is sent, as 08 00.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLifeSkillProduceItem")]
    public class CSLifeSkillProduceItem : IExtensible
    {
        private int _productSn;

        [ProtoMember(1, IsRequired = true, Name=@"productSn", DataFormat = DataFormat.TwosComplement)]
        public int productSn
        {
            get { return _productSn; }
            set { _productSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Matches SCLifeSkillFishingResult tag for tag, so the bytes of one decode into the other
    /// without loss.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLifeSkillProduceItemResult")]
    public class SCLifeSkillProduceItemResult : IExtensible
    {
        private int _result;
        private DLifeSkill _relatedSkillInfo;

        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"relatedSkillInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DLifeSkill relatedSkillInfo
        {
            get { return _relatedSkillInfo; }
            set { _relatedSkillInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Both members are required; sn 4 with isMaster true is written as 08 04 10 01.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLifeSkillMasterChanged")]
    public class SCLifeSkillMasterChanged : IExtensible
    {
        private int _sn;
        private bool _isMaster;

        [ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"isMaster", DataFormat = DataFormat.Default)]
        public bool isMaster
        {
            get { return _isMaster; }
            set { _isMaster = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds the same isStart and lsAction members as SCLifeSkillChangeState, but under tags 1 and
    /// 2 instead of 2 and 3, because that class puts humanId at tag 1; the two layouts therefore
    /// cannot decode each other's bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLifeSkillChangeState")]
    public class CSLifeSkillChangeState : IExtensible
    {
        private bool _isStart;
        private DLifeSkillAction _lsAction;

        [ProtoMember(1, IsRequired = true, Name=@"isStart", DataFormat = DataFormat.Default)]
        public bool isStart
        {
            get { return _isStart; }
            set { _isStart = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"lsAction", DataFormat = DataFormat.Default)]
        public DLifeSkillAction lsAction
        {
            get { return _lsAction; }
            set { _lsAction = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// humanId is a long encoded as a plain varint of its 64-bit pattern, so ids up to 127 take one
    /// byte and any negative id takes ten.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLifeSkillChangeState")]
    public class SCLifeSkillChangeState : IExtensible
    {
        private long _humanId;
        private bool _isStart;
        private DLifeSkillAction _lsAction;

        [ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"isStart", DataFormat = DataFormat.Default)]
        public bool isStart
        {
            get { return _isStart; }
            set { _isStart = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"lsAction", DataFormat = DataFormat.Default)]
        public DLifeSkillAction lsAction
        {
            get { return _lsAction; }
            set { _lsAction = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Byte-for-byte the same layout as CSLifeSkillProduceItem, so the encoded bytes do not show
    /// which of the two was sent; only the type the receiver decodes into does.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLifeSkillLearnProduct")]
    public class CSLifeSkillLearnProduct : IExtensible
    {
        private int _productSn;

        [ProtoMember(1, IsRequired = true, Name=@"productSn", DataFormat = DataFormat.TwosComplement)]
        public int productSn
        {
            get { return _productSn; }
            set { _productSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Unlike the request, productSn is optional here, so a result with productSn 0 leaves out tag
    /// 2 and the reader sees 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLifeSkillLearnProductResult")]
    public class SCLifeSkillLearnProductResult : IExtensible
    {
        private int _result;
        private int _productSn;

        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"productSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int productSn
        {
            get { return _productSn; }
            set { _productSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// sn is the sole required member, so sn 0 still goes out as 08 00; SCLifeSkillMasterChanged
    /// sends the same tag-1 sn followed by an isMaster flag.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLifeSkillChangeMaster")]
    public class CSLifeSkillChangeMaster : IExtensible
    {
        private int _sn;

        [ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// num is required and goes out as given: this class applies no range check, so 0 is sent as 08
    /// 00 and a negative num takes ten varint bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLifeSkillPointExchange")]
    public class CSLifeSkillPointExchange : IExtensible
    {
        private int _num;

        [ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// With the result code as its only member, the whole body is 08 followed by the varint of
    /// result, for example 08 00 for 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCLifeSkillPointExchangeResult")]
    public class SCLifeSkillPointExchangeResult : IExtensible
    {
        private int _result;

        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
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
    /// Uses only tags 1, 2 and 5, which DFriendInfo and DEnemyInfo declare with the same types, so
    /// their bytes decode into this class with id, name and online flag filled in and every other
    /// tag kept in the extension store.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DRelationshipInfo")]
    public class DRelationshipInfo : IExtensible
    {
        private long _humanId;
        /// <summary>
        /// Starts as "" to match DefaultValue(""), so an absent name reads back as empty rather
        /// than null; an empty or null name is never written.
        /// </summary>
        private string _humanName = "";
        private bool _isOnline;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        /// <summary>
        /// Encoded as a length-prefixed UTF-8 string, so the name "abc" becomes 12 03 61 62 63.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"isOnline", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Tag 7 is not used, and numbering stops at 15, the highest tag whose key still fits in one
    /// byte; degree 2 is written as 78 02.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DFriendInfo")]
    public class DFriendInfo : IExtensible
    {
        private long _humanId;
        private string _humanName = "";
        private int _level;
        private string _modelSn = "";
        private bool _isOnline;
        /// <summary>
        /// combat is a long here but an int in DEnemyInfo, and both use tag 6 as a varint, so
        /// values within int range decode the same in either type.
        /// </summary>
        private long _combat;
        private int _favorDegree;
        private int _profession;
        /// <summary>
        /// A unionId of 0 is not written, so a reader cannot tell an unset unionId from 0;
        /// unionName likewise drops "".
        /// </summary>
        private long _unionId;
        private string _unionName = "";
        private int _headSn;
        private int _frameSn;
        private int _bubbleSn;
        private int _degree;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"modelSn", DataFormat = DataFormat.Default), DefaultValue("")]
        public string modelSn
        {
            get { return _modelSn; }
            set { _modelSn = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"isOnline", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"combat", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long combat
        {
            get { return _combat; }
            set { _combat = value; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"favorDegree", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int favorDegree
        {
            get { return _favorDegree; }
            set { _favorDegree = value; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"profession", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }

        [ProtoMember(10, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        [ProtoMember(11, IsRequired = false, Name=@"unionName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        [ProtoMember(12, IsRequired = false, Name=@"headSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }

        [ProtoMember(13, IsRequired = false, Name=@"frameSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int frameSn
        {
            get { return _frameSn; }
            set { _frameSn = value; }
        }

        [ProtoMember(14, IsRequired = false, Name=@"bubbleSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int bubbleSn
        {
            get { return _bubbleSn; }
            set { _bubbleSn = value; }
        }

        [ProtoMember(15, IsRequired = false, Name=@"degree", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int degree
        {
            get { return _degree; }
            set { _degree = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Shares tags 1 to 6 with DFriendInfo, but from tag 7 on the layouts differ: tag 8 here is the
    /// string unionName, whereas DFriendInfo uses it for the integer favorDegree. The two records
    /// are therefore not interchangeable beyond tag 6.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DEnemyInfo")]
    public class DEnemyInfo : IExtensible
    {
        private long _humanId;
        private string _humanName = "";
        private int _level;
        private string _modelSn = "";
        private bool _isOnline;
        private int _combat;
        private long _unionId;
        private string _unionName = "";
        private int _killCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"modelSn", DataFormat = DataFormat.Default), DefaultValue("")]
        public string modelSn
        {
            get { return _modelSn; }
            set { _modelSn = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"isOnline", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"combat", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int combat
        {
            get { return _combat; }
            set { _combat = value; }
        }

        [ProtoMember(7, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"unionName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        [ProtoMember(9, IsRequired = false, Name=@"killCount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int killCount
        {
            get { return _killCount; }
            set { _killCount = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// team is optional with default false, so a request with team false serializes to zero bytes
    /// and one with team true to 08 01.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetFriendList")]
    public class CSGetFriendList : IExtensible
    {
        private bool _team = default(bool);

        [ProtoMember(1, IsRequired = false, Name = @"team", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool team
        {
            get { return _team; }
            set { _team = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCGetFriendList")]
    public class SCGetFriendList : IExtensible
    {

        /// <summary>
        /// Created once at construction with no setter; protobuf-net fills it by adding to this
        /// existing instance, so friendlist is never null, and callers add entries rather than
        /// assign a new list.
        /// </summary>
        private readonly List<DFriendInfo> _friendlist = new List<DFriendInfo>();
        private int _max = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"max", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int max
        {
            get { return _max; }
            set { _max = value; }
        }

        /// <summary>
        /// Neither required nor packed: each DFriendInfo is written as its own length-delimited
        /// record under key 12, so three friends yield three such records, and an empty list writes
        /// nothing and decodes as empty.
        /// </summary>
        [ProtoMember(2, Name = @"friendlist", DataFormat = DataFormat.Default)]
        public List<DFriendInfo> friendlist
        {
            get { return _friendlist; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no members, so a new instance serializes to zero bytes; only extension data would
    /// add content.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetRequestList")]
    public class CSGetRequestList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same DFriendInfo element type as SCGetFriendList but under tag 1 and without max,
    /// so one record-handling path serves both lists.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGetRequestList")]
    public class SCGetRequestList : IExtensible
    {

        private readonly List<DFriendInfo> _friendlist = new List<DFriendInfo>();

        [ProtoMember(1, Name = @"friendlist", DataFormat = DataFormat.Default)]
        public List<DFriendInfo> friendlist
        {
            get { return _friendlist; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Not packed: each id is written with its own 08 key, so ids 7 and 9 encode as 08 07 08 09.
    /// Duplicates are kept as written, and an empty list sends an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSRequestFriend")]
    public class CSRequestFriend : IExtensible
    {
        private readonly List<long> _beReqId = new List<long>();

        [ProtoMember(1, Name = @"beReqId", DataFormat = DataFormat.TwosComplement)]
        public List<long> beReqId
        {
            get { return _beReqId; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// isSuccess is optional with default false, so a false reply has an empty body and a true one
    /// is 08 01.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCRequestFriend")]
    public class SCRequestFriend : IExtensible
    {
        private bool _isSuccess = default(bool);

        [ProtoMember(1, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
