/*
 * Declares protobuf-net message contracts that the client and server pass as plain data holders.
 * Each class keeps its values in private backing fields behind public properties. List members are
 * exposed as read-only references that are filled by adding to them, never by assigning. Every
 * class implements IExtensible, so fields with unknown tags survive a read followed by a write.
 * Requests mostly carry one identifier (a room id, an item id or a weapon sn), while most replies
 * carry a single int result code. Instances share no state, and no call order is required beyond
 * filling the lists before serializing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    #region 协议通用
    #endregion
    #region 通用结构定义
    #endregion
    #region 协议推送
    #endregion
    #region 服务器向客户端协议
    #region SCProficiencyInstSweep  
    /// <summary>
    /// Reply to a sweep that returns an outcome code and the rewards it produced. Only the result
    /// is marked required. Because of that, a code of 0 is written out explicitly and is not
    /// skipped as a default value.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCProficiencyInstSweep")]
    public class SCProficiencyInstSweep : IExtensible
    {
        //扫荡场景结果：0：扫荡成功 1：挑战次数不足 2：能量不足,
        private int _result;
        /// <summary>
        /// With IsRequired set, protobuf-net writes this field even when the value is zero.
        /// TwosComplement stores it as a plain varint, so a negative code would cost ten bytes
        /// instead of one.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The list is created once and is readonly, so the property is never null. The
        /// deserializer appends decoded entries into it. A message that carries no rewards leaves
        /// it empty. Senders fill it with Add, since there is no setter to replace it.
        /// </summary>
        private readonly List<DProduce> _rewards = new List<DProduce>();
        [ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<DProduce> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// Holds any tagged fields the reader did not recognise. It stays null until protobuf-net
        /// asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Passes the request on to Extensible.GetExtensionObject, which creates the store in the
        /// field by reference only when createIfMissing is true. Otherwise it returns the current
        /// value, which may still be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCProficiencyInstInfoUpdate  
    /// <summary>
    /// Carries three running counters for a challenge in progress: energy, elapsed seconds and
    /// stars. All three start at zero on a new instance.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCProficiencyInstInfoUpdate")]
    public class SCProficiencyInstInfoUpdate : IExtensible
    {
        //技能与连技指令挑战体力值,
        private int _energy;
        [ProtoMember(1, IsRequired = false, Name = @"energy", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }
        //已挑战时间(单位：秒),
        private int _timePassed;
        [ProtoMember(2, IsRequired = false, Name = @"timePassed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int timePassed
        {
            get { return _timePassed; }
            set { _timePassed = value; }
        }
        //已获得星数,
        private int _star;
        [ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCProficiencyInstComplete  
    /// <summary>
    /// Final state of a challenge. It pairs the outcome code with the same elapsed-time and star
    /// counters that the progress update uses, plus the rewards that dropped.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCProficiencyInstComplete")]
    public class SCProficiencyInstComplete : IExtensible
    {
        //挑战结果 0 未完成 1 胜利 2失败,
        private int _instResult;
        [ProtoMember(1, IsRequired = false, Name = @"instResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int instResult
        {
            get { return _instResult; }
            set { _instResult = value; }
        }
        //已挑战时间(单位：秒),
        private int _timePassed;
        [ProtoMember(2, IsRequired = false, Name = @"timePassed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int timePassed
        {
            get { return _timePassed; }
            set { _timePassed = value; }
        }
        //已获得星数,
        private int _star;
        [ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        //掉落奖励,
        private readonly List<DProduce> _rewards = new List<DProduce>();
        /// <summary>
        /// Behaves like the sweep reply's rewards: readonly, never null, and filled through Add or
        /// by the deserializer appending entries.
        /// </summary>
        [ProtoMember(4, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<DProduce> rewards
        {
            get { return _rewards; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #endregion
    #region 客户端向服务器协议
    #region DRoomMember  
    /// <summary>
    /// One entry in a member list, holding an id and a display name. Both fields are optional tags
    /// 1 and 2.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"DRoomMember")]
    public class DRoomMember : IExtensible
    {
        //角色标识Id,
        private long _humanId;
        /// <summary>
        /// Since IsRequired is false and the declared default is 0, protobuf-net skips this field
        /// when it equals 0. A reader therefore cannot tell an explicit 0 from a missing id, and
        /// gets 0 either way.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        //角色名字,
        private string _humanName = "";
        [ProtoMember(2, IsRequired = false, Name = @"humanName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSEnterRoom  
    /// <summary>
    /// Request naming only the room to join, identified by its long id.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSEnterRoom")]
    public class CSEnterRoom : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSCreateRoomSucc  
    /// <summary>
    /// Carries just the id of the room that was created.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSCreateRoomSucc")]
    public class CSCreateRoomSucc : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSChoosCaptain  
    /// <summary>
    /// Names a room and the member chosen as its captain, both as long ids.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSChoosCaptain")]
    public class CSChoosCaptain : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        //队长ID,
        private long _captainId;
        /// <summary>
        /// This member carries tag 2, after roomId in tag 1. It is optional, so a captain id of 0
        /// is left out of the output.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"captainId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long captainId
        {
            get { return _captainId; }
            set { _captainId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSGetRoomInfo  
    /// <summary>
    /// Query that asks about one room by id. The matching data comes back in the room info message.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSGetRoomInfo")]
    public class CSGetRoomInfo : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCRoomInfo  
    /// <summary>
    /// Room summary: the room id, a list of admin ids, the captain's id, name and two int
    /// appearance sns, and a bool flag.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCRoomInfo")]
    public class SCRoomInfo : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        /// <summary>
        /// Several admins can be listed. The class itself does not reject duplicate ids or an id
        /// that also appears as captainId.
        /// </summary>
        private readonly List<long> _adminId = new List<long>();
        [ProtoMember(2, Name = @"adminId", DataFormat = DataFormat.TwosComplement)]
        public List<long> adminId
        {
            get { return _adminId; }
        }
        //队长ID,
        private long _captainId;
        [ProtoMember(3, IsRequired = false, Name = @"captainId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long captainId
        {
            get { return _captainId; }
            set { _captainId = value; }
        }
        //队长名字,
        private string _captainName = "";
        [ProtoMember(4, IsRequired = false, Name = @"captainName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string captainName
        {
            get { return _captainName; }
            set { _captainName = value; }
        }
        //队长时装,
        private int _captainHeadSn;
        [ProtoMember(5, IsRequired = false, Name = @"captainHeadSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int captainHeadSn
        {
            get { return _captainHeadSn; }
            set { _captainHeadSn = value; }
        }
        //队长武器,
        private int _captainFrameSn;
        [ProtoMember(6, IsRequired = false, Name = @"captainFrameSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int captainFrameSn
        {
            get { return _captainFrameSn; }
            set { _captainFrameSn = value; }
        }
        //是否可以在创建房间,
        private bool _isCreated;
        /// <summary>
        /// A bool that defaults to false, so a new instance reports false until the sender sets it.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"isCreated", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isCreated
        {
            get { return _isCreated; }
            set { _isCreated = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSGetRoomMemberList  
    /// <summary>
    /// Asks for the members of one room. The answer comes back as a list of entries.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSGetRoomMemberList")]
    public class CSGetRoomMemberList : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCRoomMemberList  
    /// <summary>
    /// Returns a room id together with its members. Entries keep the order in which they were added
    /// or decoded.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCRoomMemberList")]
    public class SCRoomMemberList : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        /// <summary>
        /// Holds member entries. Each one carries its own optional id and name, so an entry may
        /// decode with id 0 and an empty name.
        /// </summary>
        private readonly List<DRoomMember> _memberList = new List<DRoomMember>();
        [ProtoMember(2, Name = @"memberList", DataFormat = DataFormat.Default)]
        public List<DRoomMember> memberList
        {
            get { return _memberList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSLeaveRoom  
    /// <summary>
    /// Carries a room id plus a bool. Because the flag defaults to false, callers must set it
    /// explicitly when they mean true.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSLeaveRoom")]
    public class CSLeaveRoom : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        //是否离开房间,
        private bool _leaveRoom;
        [ProtoMember(2, IsRequired = false, Name = @"leaveRoom", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool leaveRoom
        {
            get { return _leaveRoom; }
            set { _leaveRoom = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCDestroyRoom  
    /// <summary>
    /// Carries only the id of the room concerned.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCDestroyRoom")]
    public class SCDestroyRoom : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSDeleteFroomRoom  
    /// <summary>
    /// Has no data fields, so its meaning lies entirely in the message type. An instance with no
    /// extension data serializes to an empty payload.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSDeleteFroomRoom")]
    public class CSDeleteFroomRoom : IExtensible
    {

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCTeamVoiceRoomInfo  
    /// <summary>
    /// Voice room state as three independent lists of member ids. The class does not require the
    /// mic or earphone lists to be subsets of memIds.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCTeamVoiceRoomInfo")]
    public class SCTeamVoiceRoomInfo : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        //房间内成员信息,
        private readonly List<long> _memIds = new List<long>();
        [ProtoMember(2, Name = @"memIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> memIds
        {
            get { return _memIds; }
        }
        //麦克开启成员,
        private readonly List<long> _micMemIds = new List<long>();
        [ProtoMember(3, Name = @"micMemIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> micMemIds
        {
            get { return _micMemIds; }
        }
        //耳机开启成员,
        private readonly List<long> _earphoneMemIds = new List<long>();
        [ProtoMember(4, Name = @"earphoneMemIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> earphoneMemIds
        {
            get { return _earphoneMemIds; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSOpenTeamVoiceRoomMic  
    /// <summary>
    /// Turns the microphone on or off for one voice room. Setting open to false is the off case,
    /// and it is also the value of a new instance.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSOpenTeamVoiceRoomMic")]
    public class CSOpenTeamVoiceRoomMic : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        //开关打开,
        private bool _open;
        [ProtoMember(2, IsRequired = false, Name = @"open", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSEnterTeamVoiceRoom  
    /// <summary>
    /// Request naming the voice room to join by its long id.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSEnterTeamVoiceRoom")]
    public class CSEnterTeamVoiceRoom : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSLeaveTeamVoiceRoom  
    /// <summary>
    /// Request naming the voice room to leave by its long id.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSLeaveTeamVoiceRoom")]
    public class CSLeaveTeamVoiceRoom : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSOpenTeamVoiceRoomEarphone  
    /// <summary>
    /// Same shape as the mic switch, applied to earphone state: a room id plus an on/off flag.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSOpenTeamVoiceRoomEarphone")]
    public class CSOpenTeamVoiceRoomEarphone : IExtensible
    {
        //房间ID,
        private long _roomId;
        [ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        //开关打开,
        private bool _open;
        [ProtoMember(2, IsRequired = false, Name = @"open", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region CSHolyWeaponActivate  
    /// <summary>
    /// Request that carries one item id as required tag 1. The item id is always written, even when
    /// it is 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponActivate")]
    public class CSHolyWeaponActivate : IExtensible
    {
        //圣器激活请求,
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponActivate  
    /// <summary>
    /// Int reply code, required so that the success value 0 is written explicitly rather than
    /// dropped as a default.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponActivate")]
    public class SCHolyWeaponActivate : IExtensible
    {
        //激活结果 0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponIllusion  
    /// <summary>
    /// Unlike the item-based requests, this one carries an int weapon sn rather than a long item
    /// id, again as required tag 1.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponIllusion")]
    public class CSHolyWeaponIllusion : IExtensible
    {
        //幻化请求,
        private int _weaponSn;
        [ProtoMember(1, IsRequired = true, Name = @"weaponSn", DataFormat = DataFormat.TwosComplement)]
        public int weaponSn
        {
            get { return _weaponSn; }
            set { _weaponSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponIllusion  
    /// <summary>
    /// Reply code for the illusion request. It is required, so it is present on the wire even when
    /// it is 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponIllusion")]
    public class SCHolyWeaponIllusion : IExtensible
    {
        //幻化结果 0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponPutOn  
    /// <summary>
    /// Carries one int sn. The value 0 changes the meaning of the request, as the comment below
    /// notes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponPutOn")]
    public class CSHolyWeaponPutOn : IExtensible
    {
        //如果为0，表示卸下,
        private int _holyWeaponSn;
        [ProtoMember(1, IsRequired = false, Name = @"holyWeaponSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int holyWeaponSn
        {
            get { return _holyWeaponSn; }
            set { _holyWeaponSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponPutOn  
    /// <summary>
    /// Reply code for the put-on request, using the same required int layout as the other holy
    /// weapon replies.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponPutOn")]
    public class SCHolyWeaponPutOn : IExtensible
    {
        //0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponTakeOff  
    /// <summary>
    /// Identifies the target by a long item id in required tag 1. It uses the same shape as the
    /// inherit and refine-reset requests.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponTakeOff")]
    public class CSHolyWeaponTakeOff : IExtensible
    {
        //角色卡Id,
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponTakeOff  
    /// <summary>
    /// Result code for the take-off request. It is required, so a value of 0 is always written.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponTakeOff")]
    public class SCHolyWeaponTakeOff : IExtensible
    {
        //0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponInherit  
    /// <summary>
    /// Request that carries a single long item id. It is encoded exactly like the take-off request,
    /// and only the message type tells them apart.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponInherit")]
    public class CSHolyWeaponInherit : IExtensible
    {
        //角色卡Id,
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponInherit  
    /// <summary>
    /// Reply code for the inherit request, sent as a required int in tag 1.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponInherit")]
    public class SCHolyWeaponInherit : IExtensible
    {
        //0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponEnhance  
    /// <summary>
    /// Request that carries several item ids at once rather than a single one.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponEnhance")]
    public class CSHolyWeaponEnhance : IExtensible
    {
        /// <summary>
        /// Not marked packed, so protobuf-net writes each id as its own tag-1 varint entry. Order
        /// is preserved and duplicate ids are passed through as given. An empty list adds nothing
        /// to the output.
        /// </summary>
        private readonly List<long> _itemIds = new List<long>();
        [ProtoMember(1, Name = @"itemIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> itemIds
        {
            get { return _itemIds; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponEnhance  
    /// <summary>
    /// Reply code for the enhance request. The single code covers the whole batch of ids.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponEnhance")]
    public class SCHolyWeaponEnhance : IExtensible
    {
        //0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponRefineReset  
    /// <summary>
    /// Request that carries a single long item id in required tag 1.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponRefineReset")]
    public class CSHolyWeaponRefineReset : IExtensible
    {
        //角色卡Id,
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponRefineReset  
    /// <summary>
    /// Reply code for the refine-reset request, sent as a required int.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponRefineReset")]
    public class SCHolyWeaponRefineReset : IExtensible
    {
        //0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponRefine  
    /// <summary>
    /// Batch request with the same list layout as the enhance request: unpacked repeated long ids
    /// in tag 1.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponRefine")]
    public class CSHolyWeaponRefine : IExtensible
    {
        private readonly List<long> _itemIds = new List<long>();
        [ProtoMember(1, Name = @"itemIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> itemIds
        {
            get { return _itemIds; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SCHolyWeaponRefine  
    /// <summary>
    /// A single reply code for the whole refine batch. It is required, so 0 is written explicitly.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SCHolyWeaponRefine")]
    public class SCHolyWeaponRefine : IExtensible
    {
        //0：成功，其他 失败,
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
    #endregion

    #region CSHolyWeaponDismantle  
    /// <summary>
    /// Batch request that lists the item ids to dismantle.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"CSHolyWeaponDismantle")]
    public class CSHolyWeaponDismantle : IExtensible
    {
        /// <summary>
        /// Readonly and never null. Callers add ids before sending, and the deserializer appends
        /// the ids it receives in wire order.
        /// </summary>
        private readonly List<long> _itemIds = new List<long>();
        [ProtoMember(1, Name = @"itemIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> itemIds
        {
            get { return _itemIds; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #endregion
}
