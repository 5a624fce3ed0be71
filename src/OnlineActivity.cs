/*
 * Declares the message contracts for timed activities, investment plans, spend and top-up rankings
 * and gold eggs, which protobuf-net maps to and from the wire by field number alone. Record types
 * whose names start with D are nested inside the list fields of reply messages, and those lists
 * are getter-only, so a reply is filled by adding records to the list it already owns. Requests
 * carry only a key such as timeConfigSn or day, and the plan and rank records repeat timeConfigSn,
 * so entries in a reply can be tied back to the key that was asked for. Every class keeps its own
 * lazily created extension object, so fields it does not declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using GameProtolcol;

namespace GameProtolcol
{
    /// <summary>
    /// One timed-activity entry in which only sn is required, so an entry whose other fields all
    /// hold their defaults encodes as just key 08 and the varint of sn; sn 5 gives 08 05.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DOnlineActivityTimeInfo")]
    public class DOnlineActivityTimeInfo : IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true; protobuf-net
        /// keeps undeclared fields here when reading and writes them back when writing.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net uses this parameterless constructor when decoding, and the field
        /// initializers run with it, which is what gives the string fields their empty starting
        /// value.
        /// </summary>
        public DOnlineActivityTimeInfo() {}

        private int _sn;

        /// <summary>
        /// IsRequired makes protobuf-net write sn even when it is 0; the wire carries only the
        /// number 1, so changing that number breaks decoding by peers built with the old one, while
        /// the Name text never reaches the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _activityType = default(int);

        /// <summary>
        /// Optional with DefaultValue 0: protobuf-net skips writing it when it is 0 and the reader
        /// keeps the initializer's 0, so the initializer and DefaultValue must stay equal or an
        /// omitted field decodes to a different value.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }

        private int _timeType = default(int);

        /// <summary>
        /// As with activityType, a zero timeType never reaches the wire, so the receiver cannot
        /// tell an explicit 0 from an omitted field.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"timeType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeType
        {
            get { return _timeType; }
            set { _timeType = value; }
        }

        private int _beginServerDay = default(int);

        /// <summary>
        /// TwosComplement is a plain varint: day 30 takes one byte after key 20, day 200 takes two
        /// (C8 01), and any negative day takes ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"beginServerDay", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beginServerDay
        {
            get { return _beginServerDay; }
            set { _beginServerDay = value; }
        }

        private int _endServerDay = default(int);

        /// <summary>
        /// The two day numbers travel as independent integers; the contract itself sets no relation
        /// between beginServerDay and endServerDay.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"endServerDay", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endServerDay
        {
            get { return _endServerDay; }
            set { _endServerDay = value; }
        }

        private string _beginDataTime = "";

        /// <summary>
        /// Written as length-delimited text: key 32, a length, then UTF-8 bytes; a string equal to
        /// DefaultValue is skipped on write, and a null one is not written either, so the reader
        /// keeps the initializer.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"beginDataTime", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string beginDataTime
        {
            get { return _beginDataTime; }
            set { _beginDataTime = value; }
        }

        private string _endDataTime = "";

        /// <summary>
        /// Neither time string is parsed anywhere in these contracts; both pass through as opaque
        /// text.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"endDataTime", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string endDataTime
        {
            get { return _endDataTime; }
            set { _endDataTime = value; }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls; Extensible.GetExtensionObject
        /// creates the store through the ref only when createIfMissing is true, otherwise it
        /// returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no fields, so a fresh instance encodes to zero bytes and only the contract type
    /// being sent carries meaning.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSOnlineActivityTime")]
    public class CSOnlineActivityTime : IExtensible
    {
        private IExtension extensionObject;

        public CSOnlineActivityTime() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Each entry in times is written as its own field-1 record, key 0A followed by a length and
    /// the entry's bytes; an empty list writes nothing at all.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCOnlineActivityTime")]
    public class SCOnlineActivityTime : IExtensible
    {
        private IExtension extensionObject;

        public SCOnlineActivityTime() {}

        /// <summary>
        /// Readonly and getter-only: protobuf-net adds decoded entries to this existing list, so
        /// decoding into an instance that already holds entries appends to them instead of
        /// replacing them.
        /// </summary>
        private readonly List<DOnlineActivityTimeInfo> _times = new List<DOnlineActivityTimeInfo>();

        [ProtoMember(1, Name = @"times", DataFormat = DataFormat.Default)]
        public List<DOnlineActivityTimeInfo> times
        {
            get { return _times; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same shape as SCOnlineActivityTime but a separate contract type, so the two are told apart
    /// only by which type is decoded, never by their bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCOnlineActivityTimeBegin")]
    public class SCOnlineActivityTimeBegin : IExtensible
    {
        private IExtension extensionObject;

        public SCOnlineActivityTimeBegin() {}

        private readonly List<DOnlineActivityTimeInfo> _times = new List<DOnlineActivityTimeInfo>();

        [ProtoMember(1, Name = @"times", DataFormat = DataFormat.Default)]
        public List<DOnlineActivityTimeInfo> times
        {
            get { return _times; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries bare integer sns instead of full DOnlineActivityTimeInfo entries; matching them to
    /// entries is left to the code that reads them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCOnlineActivityTimeEnd")]
    public class SCOnlineActivityTimeEnd : IExtensible
    {
        private IExtension extensionObject;

        public SCOnlineActivityTimeEnd() {}

        private readonly List<int> _configSns = new List<int>();

        /// <summary>
        /// Repeated and not packed, so each sn gets its own key: the list [3, 7] encodes as 08 03
        /// 08 07, four bytes.
        /// </summary>
        [ProtoMember(1, Name = @"configSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> configSns
        {
            get { return _configSns; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// One plan entry; its timeConfigSn repeats the key that CSInvestmentPlanGet and
    /// CSInvestmentPlanBuy send, so entries in a reply can be grouped by it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DInvestmentPlanInfo")]
    public class DInvestmentPlanInfo : IExtensible
    {
        private IExtension extensionObject;

        public DInvestmentPlanInfo() {}

        private int _sn;

        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _timeConfigSn = default(int);

        /// <summary>
        /// Zero is omitted on write, so an entry decoded without this field reads timeConfigSn 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"timeConfigSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeConfigSn
        {
            get { return _timeConfigSn; }
            set { _timeConfigSn = value; }
        }

        private int _costGold = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"costGold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costGold
        {
            get { return _costGold; }
            set { _costGold = value; }
        }

        private int _rewardDay = default(int);

        /// <summary>
        /// Same int type as the day in CSInvestmentPlanReceiveReward and the entries of
        /// receiveRewardDays.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"rewardDay", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardDay
        {
            get { return _rewardDay; }
            set { _rewardDay = value; }
        }

        private string _itemSn = "";

        /// <summary>
        /// The same name has different wire types across contracts: here itemSn is text under key
        /// 2A, while in DSmashGoldEggRecords it is a varint under key 10.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }

        private string _itemNum = "";

        /// <summary>
        /// Any structure inside the itemSn and itemNum text, and how the two line up, is decided by
        /// the code that builds and reads them, not by this contract.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Its one required field is written even at 0, so every encoded request is at least two bytes,
    /// for example 08 00.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSInvestmentPlanGet")]
    public class CSInvestmentPlanGet : IExtensible
    {
        private IExtension extensionObject;

        public CSInvestmentPlanGet() {}

        private int _timeConfigSn;

        [ProtoMember(1, IsRequired = true, Name = @"timeConfigSn", DataFormat = DataFormat.TwosComplement)]
        public int timeConfigSn
        {
            get { return _timeConfigSn; }
            set { _timeConfigSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Combines the plan entries with investmentTime and receiveRewardDays; all three are optional,
    /// so a reply with nothing set encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCInvestmentPlanGet")]
    public class SCInvestmentPlanGet : IExtensible
    {
        private IExtension extensionObject;

        public SCInvestmentPlanGet() {}

        private readonly List<DInvestmentPlanInfo> _infos = new List<DInvestmentPlanInfo>();

        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<DInvestmentPlanInfo> infos
        {
            get { return _infos; }
        }

        /// <summary>
        /// A long varint; 0 is omitted on write, so the receiver sees 0 both when nothing was set
        /// and when 0 was sent, and no unit for the value is defined here.
        /// </summary>
        private long _investmentTime = default(long);

        [ProtoMember(2, IsRequired = false, Name = @"investmentTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long investmentTime
        {
            get { return _investmentTime; }
            set { _investmentTime = value; }
        }

        private readonly List<int> _receiveRewardDays = new List<int>();

        /// <summary>
        /// Field 3, not packed: days [1, 2, 3] encode as 18 01 18 02 18 03; the list keeps order
        /// and duplicates exactly as sent.
        /// </summary>
        [ProtoMember(3, Name = @"receiveRewardDays", DataFormat = DataFormat.TwosComplement)]
        public List<int> receiveRewardDays
        {
            get { return _receiveRewardDays; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same single required field as CSInvestmentPlanGet, so the two requests encode to identical
    /// bytes for the same timeConfigSn and differ only in contract type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSInvestmentPlanBuy")]
    public class CSInvestmentPlanBuy : IExtensible
    {
        private IExtension extensionObject;

        public CSInvestmentPlanBuy() {}

        private int _timeConfigSn;

        [ProtoMember(1, IsRequired = true, Name = @"timeConfigSn", DataFormat = DataFormat.TwosComplement)]
        public int timeConfigSn
        {
            get { return _timeConfigSn; }
            set { _timeConfigSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// result is always written and investmentTime is optional, so a reply with a result and no
    /// time is just 08 followed by the result varint.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCInvestmentPlanBuy")]
    public class SCInvestmentPlanBuy : IExtensible
    {
        private IExtension extensionObject;

        public SCInvestmentPlanBuy() {}

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _investmentTime = default(long);

        [ProtoMember(2, IsRequired = false, Name = @"investmentTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long investmentTime
        {
            get { return _investmentTime; }
            set { _investmentTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Keyed by a single required day and carries no timeConfigSn, unlike the Get and Buy requests.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSInvestmentPlanReceiveReward")]
    public class CSInvestmentPlanReceiveReward : IExtensible
    {
        private IExtension extensionObject;

        public CSInvestmentPlanReceiveReward() {}

        private int _day;

        [ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Returns the result with receiveRewardDays under field 2 rather than field 3 as in
    /// SCInvestmentPlanGet, so days [1, 2] here encode as 10 01 10 02.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCInvestmentPlanReceiveReward")]
    public class SCInvestmentPlanReceiveReward : IExtensible
    {
        private IExtension extensionObject;

        public SCInvestmentPlanReceiveReward() {}

        private int _result;
        
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Decoding appends to this list, so reusing one instance across several decodes
        /// accumulates days from all of them.
        /// </summary>
        private readonly List<int> _receiveRewardDays = new List<int>();

        [ProtoMember(2, Name = @"receiveRewardDays", DataFormat = DataFormat.TwosComplement)]
        public List<int> receiveRewardDays
        {
            get { return _receiveRewardDays; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// One ranking row: reward settings (timeConfigSn, minimumGold, rank, item text) plus humanId,
    /// humanName and sortValue; only sn is required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DConsumeRankInfo")]
    public class DConsumeRankInfo : IExtensible
    {
        private IExtension extensionObject;

        public DConsumeRankInfo() {}

        private int _sn;

        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _timeConfigSn = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"timeConfigSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeConfigSn
        {
            get { return _timeConfigSn; }
            set { _timeConfigSn = value; }
        }

        /// <summary>
        /// An int32, while sortValue is a long, so the two are not the same width when compared.
        /// </summary>
        private int _minimumGold = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"minimumGold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minimumGold
        {
            get { return _minimumGold; }
            set { _minimumGold = value; }
        }

        private int _rank = default(int);

        [ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private string _itemSn = "";

        [ProtoMember(5, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }

        private string _itemNum = "";

        [ProtoMember(6, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        private long _humanId = default(long);

        /// <summary>
        /// Key 38 then a varint: ids up to 127 fit in one byte, and each further seven bits of the
        /// value add another byte.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        
        private string _humanName = "";

        /// <summary>
        /// Text like the item fields; an empty or null name is not written and decodes back to the
        /// empty initializer.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"humanName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        private long _sortValue = default(long);

        /// <summary>
        /// Carried as a long varint, so values beyond the int range still fit in at most ten bytes;
        /// 0 is omitted like every optional number here.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"sortValue", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sortValue
        {
            get { return _sortValue; }
            set { _sortValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Encodes identically to CSPayRankGet for the same timeConfigSn; only the contract type tells
    /// the two requests apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSConsumeRankGet")]
    public class CSConsumeRankGet : IExtensible
    {
        private IExtension extensionObject;

        public CSConsumeRankGet() {}

        private int _timeConfigSn;

        [ProtoMember(1, IsRequired = true, Name = @"timeConfigSn", DataFormat = DataFormat.TwosComplement)]
        public int timeConfigSn
        {
            get { return _timeConfigSn; }
            set { _timeConfigSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Rows are written and decoded in list order; the contract does not sort them by rank or
    /// sortValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCConsumeRankGet")]
    public class SCConsumeRankGet : IExtensible
    {
        private IExtension extensionObject;

        public SCConsumeRankGet() {}

        private readonly List<DConsumeRankInfo> _infos = new List<DConsumeRankInfo>();

        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<DConsumeRankInfo> infos
        {
            get { return _infos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same numbers and wire types as DConsumeRankInfo field for field, with minimumMoney in place
    /// of minimumGold, so both records produce the same bytes for the same values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DPayRankInfo")]
    public class DPayRankInfo : IExtensible
    {
        private IExtension extensionObject;

        public DPayRankInfo() {}

        private int _sn;

        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _timeConfigSn = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"timeConfigSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeConfigSn
        {
            get { return _timeConfigSn; }
            set { _timeConfigSn = value; }
        }

        private int _minimumMoney = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"minimumMoney", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minimumMoney
        {
            get { return _minimumMoney; }
            set { _minimumMoney = value; }
        }

        private int _rank = default(int);

        [ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private string _itemSn = "";

        [ProtoMember(5, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }

        private string _itemNum = "";

        [ProtoMember(6, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        private long _humanId = default(long);

        [ProtoMember(7, IsRequired = false, Name = @"humanId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        private string _humanName = "";

        [ProtoMember(8, IsRequired = false, Name = @"humanName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        private long _sortValue = default(long);

        [ProtoMember(9, IsRequired = false, Name = @"sortValue", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sortValue
        {
            get { return _sortValue; }
            set { _sortValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name = @"CSPayRankGet")]
    public class CSPayRankGet : IExtensible
    {
        private IExtension extensionObject;

        public CSPayRankGet() {}

        private int _timeConfigSn;

        [ProtoMember(1, IsRequired = true, Name = @"timeConfigSn", DataFormat = DataFormat.TwosComplement)]
        public int timeConfigSn
        {
            get { return _timeConfigSn; }
            set { _timeConfigSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Since DPayRankInfo and DConsumeRankInfo share one layout, this reply's bytes also decode
    /// without error as SCConsumeRankGet, so only the chosen type decides which ranking is read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCPayRankGet")]
    public class SCPayRankGet : IExtensible
    {
        private IExtension extensionObject;

        public SCPayRankGet() {}

        private readonly List<DPayRankInfo> _infos = new List<DPayRankInfo>();

        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<DPayRankInfo> infos
        {
            get { return _infos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Both fields are optional with default 0, so an egg with type 0 and state 0 encodes to zero
    /// bytes; no meaning for the type or state numbers is defined here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DGoldEgg")]
    public class DGoldEgg : IExtensible
    {
        private IExtension extensionObject;

        public DGoldEgg() {}

        private int _type = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _state = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// One record of type, itemSn and name; itemSn is a varint here, so the value 1001 encodes as
    /// 10 E9 07.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DSmashGoldEggRecords")]
    public class DSmashGoldEggRecords : IExtensible
    {
        private IExtension extensionObject;

        public DSmashGoldEggRecords() {}

        private int _type = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _itemSn = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }

        private string _name = "";

        /// <summary>
        /// Text like humanName: empty or null is skipped on write and decodes back to the empty
        /// initializer.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no fields, like CSOnlineActivityTime, so an instance encodes to zero bytes and only
    /// its type is meaningful.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSOpenSmashGoldEggs")]
    public class CSOpenSmashGoldEggs : IExtensible
    {
        private IExtension extensionObject;

        public CSOpenSmashGoldEggs() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
