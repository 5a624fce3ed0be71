/*
 * Defines protobuf-net message contracts for fortress features. Most come in pairs: one type
 * carries a request's inputs, and its partner returns an int result code, sometimes with spots,
 * buildings, resource totals or a fortress record. Other reply-shaped types stand alone and carry
 * pushed updates such as changed spots or buildings, a countdown, an exploit percentage or a hunt
 * count. DFortressRecordInfo is the shared record nested in the list, upgrade and repair replies.
 * Every type keeps a private extensionObject behind IExtensible, so wire fields a contract does
 * not declare survive a read and a rewrite. The types hold no logic: each instance starts empty
 * and is filled by the serializer or by the caller before it is sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{

    /// <summary>
    /// Declares no members of its own, so an instance carries no data beyond its contract name and
    /// any extension fields it holds.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSCloseFortressOverview")]
    public class CSCloseFortressOverview : IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this public parameterless constructor before it
        /// fills their members, so every contract here keeps one.
        /// </summary>
        public CSCloseFortressOverview() {}


        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they are written
        /// back out with the object; it stays null until something asks for it with createIfMissing
        /// set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// field is passed by ref, so when Extensible.GetExtensionObject creates a store on the
        /// first call with createIfMissing true, that store stays in the field for later calls.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCCloseFortressOverview")]
    public class SCCloseFortressOverview : IExtensible
    {
        public SCCloseFortressOverview() {}
        
        /// <summary>
        /// Starts at zero, which is also what a reply with nothing else assigned reports.
        /// </summary>
        private int _result;
        /// <summary>
        /// Marked required, so protobuf-net writes field 1 even when the value is zero.
        /// TwosComplement encodes it as a plain varint: small non-negative codes take one byte, and
        /// any negative code takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the spot to buy as a 64-bit id; the reply returns only a result code, so a caller
    /// that needs the new spot state gets it from another message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSBuyFortressSpot")]
    public class CSBuyFortressSpot : IExtensible
    {
        public CSBuyFortressSpot() {}
        
        private long _spotId;
        [ProtoMember(1, IsRequired = true, Name=@"spotId", DataFormat = DataFormat.TwosComplement)]
        public long spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCBuyFortressSpot")]
    public class SCBuyFortressSpot : IExtensible
    {
        public SCBuyFortressSpot() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no fields; the reply below returns the whole construction-mode state in one message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSOpenFortressConstructionMode")]
    public class CSOpenFortressConstructionMode : IExtensible
    {
        public CSOpenFortressConstructionMode() {}
        

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCOpenFortressConstructionMode")]
    public class SCOpenFortressConstructionMode : IExtensible
    {
        public SCOpenFortressConstructionMode() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Left at zero unless the sender assigns it; the DefaultValue attribute records zero as
        /// this member's default.
        /// </summary>
        private int _leftSecs = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"leftSecs", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int leftSecs
        {
            get { return _leftSecs; }
            set { _leftSecs = value; }
        }
        /// <summary>
        /// The field is readonly and the getter exposes the same instance, so callers and the
        /// serializer add items to this list rather than replace it; it is never null and starts
        /// empty.
        /// </summary>
        private readonly List<DFortressArchitecture> _architectures = new List<DFortressArchitecture>();
        [ProtoMember(3, Name=@"architectures", DataFormat = DataFormat.Default)]
        public List<DFortressArchitecture> architectures
            => _architectures;

        private readonly List<DFortressSpot> _spots = new List<DFortressSpot>();
        [ProtoMember(4, Name=@"spots", DataFormat = DataFormat.Default)]
        public List<DFortressSpot> spots
            => _spots;

        /// <summary>
        /// Holds a spot id as long, matching the 64-bit spot ids used by the buy, enter and leave
        /// messages.
        /// </summary>
        private long _huntGoalSpotId = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"huntGoalSpotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long huntGoalSpotId
        {
            get { return _huntGoalSpotId; }
            set { _huntGoalSpotId = value; }
        }
        /// <summary>
        /// Paired with huntGoalSpotId; both start at zero, the same defaults the set-hunt-goal
        /// reply uses.
        /// </summary>
        private int _huntGoalLeftTimes = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"huntGoalLeftTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int huntGoalLeftTimes
        {
            get { return _huntGoalLeftTimes; }
            set { _huntGoalLeftTimes = value; }
        }
        /// <summary>
        /// The five resource totals that follow, fund, stone, wood, food and cloth, are each held
        /// as long and start at zero until the reply is filled.
        /// </summary>
        private long _fund = default(long);
        [ProtoMember(7, IsRequired = false, Name=@"fund", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long fund
        {
            get { return _fund; }
            set { _fund = value; }
        }
        private long _stone = default(long);
        [ProtoMember(8, IsRequired = false, Name=@"stone", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long stone
        {
            get { return _stone; }
            set { _stone = value; }
        }
        private long _wood = default(long);
        [ProtoMember(9, IsRequired = false, Name=@"wood", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wood
        {
            get { return _wood; }
            set { _wood = value; }
        }
        private long _food = default(long);
        [ProtoMember(10, IsRequired = false, Name=@"food", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long food
        {
            get { return _food; }
            set { _food = value; }
        }
        private long _cloth = default(long);
        [ProtoMember(11, IsRequired = false, Name=@"cloth", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long cloth
        {
            get { return _cloth; }
            set { _cloth = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends one spot id together with a list of orders, so several placements for one spot can
    /// travel in a single request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSPlaceFortressArchitecture")]
    public class CSPlaceFortressArchitecture : IExtensible
    {
        public CSPlaceFortressArchitecture() {}
        
        private long _spotId;
        [ProtoMember(1, IsRequired = true, Name=@"spotId", DataFormat = DataFormat.TwosComplement)]
        public long spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so a sender fills orders by adding to this list;
        /// an empty list is a valid state for a new instance.
        /// </summary>
        private readonly List<DFortressOrder> _orders = new List<DFortressOrder>();
        [ProtoMember(2, Name=@"orders", DataFormat = DataFormat.Default)]
        public List<DFortressOrder> orders
            => _orders;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCPlaceFortressArchitecture")]
    public class SCPlaceFortressArchitecture : IExtensible
    {
        public SCPlaceFortressArchitecture() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the target spot and a starting position; the reply echoes a spot id beside its
    /// result code.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSEnterFortressSpot")]
    public class CSEnterFortressSpot : IExtensible
    {
        public CSEnterFortressSpot() {}
        
        private long _spotId;
        [ProtoMember(1, IsRequired = true, Name=@"spotId", DataFormat = DataFormat.TwosComplement)]
        public long spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        /// <summary>
        /// DVector3 is a reference type here, so this member is null until the caller assigns a
        /// value.
        /// </summary>
        private DVector3 _posBegin;
        [ProtoMember(2, IsRequired = true, Name=@"posBegin", DataFormat = DataFormat.Default)]
        public DVector3 posBegin
        {
            get { return _posBegin; }
            set { _posBegin = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCEnterFortressSpot")]
    public class SCEnterFortressSpot : IExtensible
    {
        public SCEnterFortressSpot() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Starts at zero, so a reply that leaves it unassigned reports spot zero.
        /// </summary>
        private long _spotId = default(long);
        /// <summary>
        /// Optional field 2 with a zero default: protobuf-net skips writing a zero value, and a
        /// reader that finds no field 2 keeps zero, so a zero spot id and a missing one read back
        /// the same.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"spotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mirrors CSEnterFortressSpot member for member, with the same spot id and starting position.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSLeaveFortressSpot")]
    public class CSLeaveFortressSpot : IExtensible
    {
        public CSLeaveFortressSpot() {}
        
        private long _spotId;
        [ProtoMember(1, IsRequired = true, Name=@"spotId", DataFormat = DataFormat.TwosComplement)]
        public long spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        private DVector3 _posBegin;
        [ProtoMember(2, IsRequired = true, Name=@"posBegin", DataFormat = DataFormat.Default)]
        public DVector3 posBegin
        {
            get { return _posBegin; }
            set { _posBegin = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCLeaveFortressSpot")]
    public class SCLeaveFortressSpot : IExtensible
    {
        public SCLeaveFortressSpot() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private long _spotId = default(long);
        /// <summary>
        /// Same encoding as the enter reply: optional field 2, omitted when zero and read back as
        /// zero when absent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"spotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long spotId
        {
            get { return _spotId; }
            set { _spotId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only the goal spot id, initialised explicitly to zero; the reply returns the goal
    /// together with its remaining count.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSSetFortressHuntGoal")]
    public class CSSetFortressHuntGoal : IExtensible
    {
        public CSSetFortressHuntGoal() {}
        
        private long _huntGoalSpotId = default(long);
        [ProtoMember(1, IsRequired = true, Name=@"huntGoalSpotId", DataFormat = DataFormat.TwosComplement)]
        public long huntGoalSpotId
        {
            get { return _huntGoalSpotId; }
            set { _huntGoalSpotId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCSetFortressHuntGoal")]
    public class SCSetFortressHuntGoal : IExtensible
    {
        public SCSetFortressHuntGoal() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// These two members repeat the hunt-goal pair from the construction-mode reply, so a
        /// caller can refresh both values from this reply alone.
        /// </summary>
        private long _huntGoalSpotId = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"huntGoalSpotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long huntGoalSpotId
        {
            get { return _huntGoalSpotId; }
            set { _huntGoalSpotId = value; }
        }
        private int _huntGoalLeftTimes = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"huntGoalLeftTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int huntGoalLeftTimes
        {
            get { return _huntGoalLeftTimes; }
            set { _huntGoalLeftTimes = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reused as the element of SCFortressList and as the nested record in the upgrade and repair
    /// replies, so a change to its members reaches all three.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DFortressRecordInfo")]
    public class DFortressRecordInfo : IExtensible
    {
        public DFortressRecordInfo() {}
        
        private int _sn = default(int);
        /// <summary>
        /// Every marked member here is optional with a zero default, so a record whose sn is zero
        /// omits field 1 entirely.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// Declared second but numbered 4; protobuf-net identifies members by these numbers, not by
        /// declaration order, so renumbering changes what other readers decode.
        /// </summary>
        private int _state = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _level = default(int);
        /// <summary>
        /// Field 2, written only when non-zero; a reader that finds no field 2 sees level zero.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Starts at zero; the repair request names this record by sn and sends a separate
        /// repairPoint value.
        /// </summary>
        private int _durable = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"durable", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int durable
        {
            get { return _durable; }
            set { _durable = value; }
        }
        /// <summary>
        /// Held as long and zero by default; the code does not fix its unit, so readers should
        /// compare it only with values from the same source.
        /// </summary>
        private long _constructedTimestamp = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"constructedTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long constructedTimestamp
        {
            get { return _constructedTimestamp; }
            set { _constructedTimestamp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no fields; the reply returns every record in one list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSFortressList")]
    public class CSFortressList : IExtensible
    {
        public CSFortressList() {}
        

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCFortressList")]
    public class SCFortressList : IExtensible
    {
        public SCFortressList() {}
        
        /// <summary>
        /// Unlike the required result codes elsewhere, this one is optional: a zero result is not
        /// written at all and reads back as zero when the field is missing.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly and never null; the serializer appends each record it reads, so an empty list
        /// is what a reply with no records produces.
        /// </summary>
        private readonly List<DFortressRecordInfo> _fortressList = new List<DFortressRecordInfo>();
        [ProtoMember(2, Name=@"fortressList", DataFormat = DataFormat.Default)]
        public List<DFortressRecordInfo> fortressList
            => _fortressList;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names the fortress to upgrade by its sn, the same key DFortressRecordInfo uses.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSFortressUpgrade")]
    public class CSFortressUpgrade : IExtensible
    {
        public CSFortressUpgrade() {}
        
        private int _sn;
        /// <summary>
        /// Required field 1, so the sn is written even when it is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCFortressUpgradeResult")]
    public class SCFortressUpgradeResult : IExtensible
    {
        public SCFortressUpgradeResult() {}
        
        /// <summary>
        /// Optional with a zero default, like SCFortressList.result, so a zero code is not written.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null until set, so a reader must check it before use; DefaultValue(null) records null as
        /// the default for this member.
        /// </summary>
        private DFortressRecordInfo _fortressInfo = null;
        [ProtoMember(2, IsRequired = false, Name=@"fortressInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DFortressRecordInfo fortressInfo
        {
            get { return _fortressInfo; }
            set { _fortressInfo = value; }
        }
        /// <summary>
        /// An int total, while the construction-mode resource totals are long; values beyond the
        /// int range cannot be stored here.
        /// </summary>
        private int _fortressMaintainCostSum = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"fortressMaintainCostSum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fortressMaintainCostSum
        {
            get { return _fortressMaintainCostSum; }
            set { _fortressMaintainCostSum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends the record's sn together with a repairPoint amount.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSFortressRepair")]
    public class CSFortressRepair : IExtensible
    {
        public CSFortressRepair() {}
        
        private int _sn;
        /// <summary>
        /// Required field 1, keyed by the same sn that the list and upgrade messages use.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private int _repairPoint;
        [ProtoMember(2, IsRequired = true, Name=@"repairPoint", DataFormat = DataFormat.TwosComplement)]
        public int repairPoint
        {
            get { return _repairPoint; }
            set { _repairPoint = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Member for member the same shape as SCFortressUpgradeResult, so code reading one can read
    /// the other the same way.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCFortressRepairResult")]
    public class SCFortressRepairResult : IExtensible
    {
        public SCFortressRepairResult() {}
        
        private int _result = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private DFortressRecordInfo _fortressInfo = null;
        [ProtoMember(2, IsRequired = false, Name=@"fortressInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DFortressRecordInfo fortressInfo
        {
            get { return _fortressInfo; }
            set { _fortressInfo = value; }
        }
        private int _fortressMaintainCostSum = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"fortressMaintainCostSum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fortressMaintainCostSum
        {
            get { return _fortressMaintainCostSum; }
            set { _fortressMaintainCostSum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks by a 64-bit spot id, and the reply echoes that id next to the position it found.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetFortressResourcePos")]
    public class CSGetFortressResourcePos : IExtensible
    {
        public CSGetFortressResourcePos() {}
        
        private long _fortressSpotId;
        [ProtoMember(1, IsRequired = true, Name=@"fortressSpotId", DataFormat = DataFormat.TwosComplement)]
        public long fortressSpotId
        {
            get { return _fortressSpotId; }
            set { _fortressSpotId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCGetFortressResourcePos")]
    public class SCGetFortressResourcePos : IExtensible
    {
        public SCGetFortressResourcePos() {}
        
        private int _result;
        /// <summary>
        /// Required, so the code is always present even when the position below is left null.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null by default; a reply that sets only the result code leaves it null, so callers check
        /// for null before reading a position.
        /// </summary>
        private DVector3 _fortressResourcePos = null;
        [ProtoMember(2, IsRequired = false, Name=@"fortressResourcePos", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DVector3 fortressResourcePos
        {
            get { return _fortressResourcePos; }
            set { _fortressResourcePos = value; }
        }
        /// <summary>
        /// A 64-bit id that starts at zero, so zero is what an unset reply carries.
        /// </summary>
        private long _fortressResourceId = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"fortressResourceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long fortressResourceId
        {
            get { return _fortressResourceId; }
            set { _fortressResourceId = value; }
        }
        private long _fortressSpotId = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"fortressSpotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long fortressSpotId
        {
            get { return _fortressSpotId; }
            set { _fortressSpotId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only changed spots, so a receiver merges them into what it holds rather than
    /// replacing its whole set.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCFortressSpotUpdateInfo")]
    public class SCFortressSpotUpdateInfo : IExtensible
    {
        public SCFortressSpotUpdateInfo() {}
        

        /// <summary>
        /// Readonly and never null; an update with no changed spots arrives as an empty list.
        /// </summary>
        private readonly List<DFortressSpot> _modSpots = new List<DFortressSpot>();
        [ProtoMember(1, Name=@"modSpots", DataFormat = DataFormat.Default)]
        public List<DFortressSpot> modSpots
            => _modSpots;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCFortressArchitectureUpdateInfo")]
    public class SCFortressArchitectureUpdateInfo : IExtensible
    {
        public SCFortressArchitectureUpdateInfo() {}
        
        /// <summary>
        /// Identifies the spot by an int sn, while spot messages elsewhere use 64-bit spot ids.
        /// </summary>
        private int _spotSn = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"spotSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int spotSn
        {
            get { return _spotSn; }
            set { _spotSn = value; }
        }
        /// <summary>
        /// Same readonly, never-null list pattern as the construction-mode reply, holding the same
        /// architecture element type.
        /// </summary>
        private readonly List<DFortressArchitecture> _architectures = new List<DFortressArchitecture>();
        [ProtoMember(2, Name=@"architectures", DataFormat = DataFormat.Default)]
        public List<DFortressArchitecture> architectures
            => _architectures;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a spot sn with a seconds count; both ints start at zero.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCFortressTransferOutCountDown")]
    public class SCFortressTransferOutCountDown : IExtensible
    {
        public SCFortressTransferOutCountDown() {}
        
        private int _spotSn;
        [ProtoMember(1, IsRequired = true, Name=@"spotSn", DataFormat = DataFormat.TwosComplement)]
        public int spotSn
        {
            get { return _spotSn; }
            set { _spotSn = value; }
        }
        private int _leftSecs;
        [ProtoMember(2, IsRequired = true, Name=@"leftSecs", DataFormat = DataFormat.TwosComplement)]
        public int leftSecs
        {
            get { return _leftSecs; }
            set { _leftSecs = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a single int; the code sets no bounds on the value.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCFortressExploitProgress")]
    public class SCFortressExploitProgress : IExtensible
    {
        public SCFortressExploitProgress() {}
        
        private int _exploitPercent;
        [ProtoMember(1, IsRequired = true, Name=@"exploitPercent", DataFormat = DataFormat.TwosComplement)]
        public int exploitPercent
        {
            get { return _exploitPercent; }
            set { _exploitPercent = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one int count; the reply that sets a hunt goal reports the related huntGoalLeftTimes
    /// separately.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCFortressHuntTimesUpdate")]
    public class SCFortressHuntTimesUpdate : IExtensible
    {
        public SCFortressHuntTimesUpdate() {}
        
        private int _huntTimes;
        [ProtoMember(1, IsRequired = true, Name=@"huntTimes", DataFormat = DataFormat.TwosComplement)]
        public int huntTimes
        {
            get { return _huntTimes; }
            set { _huntTimes = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names a building by an int sn; the reply returns a position for it together with a fortress
    /// sn.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSFortressArchitecturePos")]
    public class CSFortressArchitecturePos : IExtensible
    {
        public CSFortressArchitecturePos() {}
        
        private int _fortressArchitectureSn;
        [ProtoMember(1, IsRequired = true, Name=@"fortressArchitectureSn", DataFormat = DataFormat.TwosComplement)]
        public int fortressArchitectureSn
        {
            get { return _fortressArchitectureSn; }
            set { _fortressArchitectureSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCFortressArchitecturePos")]
    public class SCFortressArchitecturePos : IExtensible
    {
        public SCFortressArchitecturePos() {}
        
        private int _result;
        /// <summary>
        /// Required field 1, written even when zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null until set, like the resource position in SCGetFortressResourcePos.
        /// </summary>
        private DVector3 _fortressArchitecturePos = null;
        [ProtoMember(2, IsRequired = true, Name=@"fortressArchitecturePos", DataFormat = DataFormat.Default)]
        public DVector3 fortressArchitecturePos
        {
            get { return _fortressArchitecturePos; }
            set { _fortressArchitecturePos = value; }
        }
        private int _fortressSn;
        [ProtoMember(3, IsRequired = true, Name=@"fortressSn", DataFormat = DataFormat.TwosComplement)]
        public int fortressSn
        {
            get { return _fortressSn; }
            set { _fortressSn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no fields, the closing counterpart of CSOpenFortressConstructionMode.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSCloseFortressConstructionMode")]
    public class CSCloseFortressConstructionMode : IExtensible
    {
        public CSCloseFortressConstructionMode() {}
        

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no fields; the reply lists the recommended civilians.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSOpenFortressCivilianRecommendView")]
    public class CSOpenFortressCivilianRecommendView : IExtensible
    {
        public CSOpenFortressCivilianRecommendView() {}
        

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"SCOpenFortressCivilianRecommendView")]
    public class SCOpenFortressCivilianRecommendView : IExtensible
    {
        public SCOpenFortressCivilianRecommendView() {}
        
        private int _resultCode;
        /// <summary>
        /// This reply's code is named resultCode on the wire rather than result, so code that reads
        /// results by name must use this name here.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Readonly and never null; a reply with no recommendations leaves it empty.
        /// </summary>
        private readonly List<DFortressCivilian> _recommendCivilians = new List<DFortressCivilian>();
        [ProtoMember(2, Name=@"recommendCivilians", DataFormat = DataFormat.Default)]
        public List<DFortressCivilian> recommendCivilians
            => _recommendCivilians;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
