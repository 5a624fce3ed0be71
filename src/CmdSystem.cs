/*
 * Defines the protobuf-net contracts for the returning-player reward feature. These are status
 * messages for the login, recharge, fund and quest tracks, plus the small requests that claim a
 * reward or buy the fund. Unlike the relation messages, many fields here are marked IsRequired, so
 * protobuf-net writes them even when they hold zero. Optional fields still drop out when they
 * equal their default. The repeated int lists carry no packed option, so each element is written
 * as its own tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    #region 召回奖励相关
    /// <summary>
    /// All four fields are optional. A status with isNew false, endTime 0 and both levels 0
    /// therefore serializes to an empty body, and the reader restores those same defaults.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCBackRewardStatus")]
    public class SCBackRewardStatus : IExtensible
    {

        private bool _isNew;
        [ProtoMember(1, IsRequired = false, Name = @"isNew", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        /// <summary>
        /// A long varint. This class does not fix its unit or epoch, so both sides must agree on
        /// how to read it.
        /// </summary>
        private long _endTime;
        [ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }


        private int _dayLevel;
        [ProtoMember(3, IsRequired = false, Name = @"dayLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dayLevel
        {
            get { return _dayLevel; }
            set { _dayLevel = value; }
        }

        private int _serverLevel;
        [ProtoMember(4, IsRequired = false, Name = @"serverLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int serverLevel
        {
            get { return _serverLevel; }
            set { _serverLevel = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCBackRewardLoginStatus")]
    public class SCBackRewardLoginStatus : IExtensible
    {
        /// <summary>
        /// Marked required, so nowDay is written even when it is 0. A value of 0 costs two bytes: a
        /// one-byte key followed by a zero byte.
        /// </summary>
        private int _nowDay;
        [ProtoMember(1, IsRequired = true, Name = @"nowDay", DataFormat = DataFormat.TwosComplement)]
        public int nowDay
        {
            get { return _nowDay; }
            set { _nowDay = value; }
        }

        private int _awardState;
        /// <summary>
        /// Also required, so the reader always receives an explicit awardState, even a 0, instead
        /// of an inferred default.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"awardState", DataFormat = DataFormat.TwosComplement)]
        public int awardState
        {
            get { return _awardState; }
            set { _awardState = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Claim request whose only field, sn, is required. An sn of 0 is therefore still sent
    /// explicitly.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSBackRewardLoginGetAward")]
    public class CSBackRewardLoginGetAward : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCBackRewardRechargeStatus")]
    public class SCBackRewardRechargeStatus : IExtensible
    {
        /// <summary>
        /// Mixes encodings: totalRecharge is required and always written, while reward is optional
        /// and omitted when it is 0. A status of 500 and 0 sends only field 1, and the reader
        /// restores reward as 0.
        /// </summary>
        private int _totalRecharge;
        [ProtoMember(1, IsRequired = true, Name = @"totalRecharge", DataFormat = DataFormat.TwosComplement)]
        public int totalRecharge
        {
            get { return _totalRecharge; }
            set { _totalRecharge = value; }
        }

        private int _reward;
        [ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single required sn layout as CSBackRewardLoginGetAward, but under its own contract
    /// name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSBackRewardRechargeGetReward")]
    public class CSBackRewardRechargeGetReward : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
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
    /// Request with no fields. Its body is empty, and its reply is SCBackRewardFundGet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSBackRewardFundGet")]
    public class CSBackRewardFundGet : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCBackRewardFundGet")]
    public class SCBackRewardFundGet : IExtensible
    {
        private long _investmentTime;
        [ProtoMember(1, IsRequired = false, Name = @"investmentTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long investmentTime
        {
            get { return _investmentTime; }
            set { _investmentTime = value; }
        }

        /// <summary>
        /// Not packed, so each day goes out as its own field-2 varint. For days 1, 2 and 3, each
        /// item is a one-byte key plus a one-byte value, six bytes in all. The list is readonly,
        /// never null, and empty when no days arrive.
        /// </summary>
        private readonly List<int> _receiveRewardDays = new List<int>();
        [ProtoMember(2, Name = @"receiveRewardDays", DataFormat = DataFormat.TwosComplement)]
        public List<int> receiveRewardDays
        {
            get { return _receiveRewardDays; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Buy request with no fields. The outcome comes back in SCBackRewardFundBuy.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSBackRewardFundBuy")]
    public class CSBackRewardFundBuy : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCBackRewardFundBuy")]
    public class SCBackRewardFundBuy : IExtensible
    {
        private int _result;
        /// <summary>
        /// result is required and always written, while investmentTime is optional. A reply with
        /// result 0 and no time still carries field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _investmentTime;
        [ProtoMember(2, IsRequired = false, Name = @"investmentTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long investmentTime
        {
            get { return _investmentTime; }
            set { _investmentTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CSBackRewardFundReceiveReward")]
    public class CSBackRewardFundReceiveReward : IExtensible
    {
        /// <summary>
        /// The day to claim is required, so day 0 is still written.
        /// </summary>
        private int _day;
        [ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCBackRewardFundReceiveReward")]
    public class SCBackRewardFundReceiveReward : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }


        /// <summary>
        /// Same unpacked, readonly layout as SCBackRewardFundGet.receiveRewardDays, so both replies
        /// fill their lists in the same way.
        /// </summary>
        private readonly List<int> _receiveRewardDays = new List<int>();
        [ProtoMember(2, Name = @"receiveRewardDays", DataFormat = DataFormat.TwosComplement)]
        public List<int> receiveRewardDays
        {
            get { return _receiveRewardDays; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nested record used in SCBackRewardQuestStatus.quests. sn is required, while complete is
    /// optional and omitted when it is false.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DBackRewadQuest")]
    public class DBackRewadQuest : IExtensible
    {
        private int _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private bool _complete;
        [ProtoMember(2, IsRequired = false, Name = @"complete", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool complete
        {
            get { return _complete; }
            set { _complete = value; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SCBackRewardQuestStatus")]
    public class SCBackRewardQuestStatus : IExtensible
    {
        private int _nowDay;
        [ProtoMember(1, IsRequired = true, Name = @"nowDay", DataFormat = DataFormat.TwosComplement)]
        public int nowDay
        {
            get { return _nowDay; }
            set { _nowDay = value; }
        }

        /// <summary>
        /// Each DBackRewadQuest is written as a length-prefixed submessage under tag 2, in list
        /// order. The list is never null.
        /// </summary>
        private readonly List<DBackRewadQuest> _quests = new List<DBackRewadQuest>();
        [ProtoMember(2, Name = @"quests", DataFormat = DataFormat.Default)]
        public List<DBackRewadQuest> quests
        {
            get { return _quests; }
        }

        /// <summary>
        /// Unpacked repeated ints at tag 3, one key per element, the same way as receiveRewardDays.
        /// </summary>
        private readonly List<int> _receiveReward = new List<int>();
        [ProtoMember(3, Name = @"receiveReward", DataFormat = DataFormat.TwosComplement)]
        public List<int> receiveReward
        {
            get { return _receiveReward; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
