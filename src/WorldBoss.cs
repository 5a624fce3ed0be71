/*
 * Defines the protobuf-net messages for the world boss event: fieldless request classes whose
 * arrival is the whole query, reply classes that carry the answer, and a per-player rank row that
 * the paged reply reuses. Serialisation is driven only by the ProtoMember attributes. Each field
 * number fixes the wire tag, and TwosComplement writes ints and longs as plain varints. Members
 * flagged IsRequired = true are always written, even at zero, while optional ones are skipped when
 * they equal their DefaultValue. Every class keeps an extension object so unknown field numbers
 * survive a read followed by a re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// One row of the per-player damage ranking, used both as a list entry and as the reader's own
    /// row in SCWorldBossHumanRank. Only index is required, so a row with every other member at its
    /// default still carries its position.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DWorldBossHumanRankInfo")]
    public class DWorldBossHumanRankInfo : IExtensible
    {
        public DWorldBossHumanRankInfo() {}
        
        /// <summary>
        /// Required, so an index of 0 is written explicitly rather than dropped like the optional
        /// members below.
        /// </summary>
        private int _index;
        [ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Optional members are not written when they equal their DefaultValue, so a receiver
        /// cannot tell an unset humanId from one set to 0; both read back as 0.
        /// </summary>
        private long _humanId = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }

        /// <summary>
        /// Initialised to the same value as its DefaultValue, so a freshly built row and a row read
        /// without field 3 hold the same string.
        /// </summary>
        private string _humanName = "";
        [ProtoMember(3, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }

        private long _unionId = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        private string _unionName = "";
        [ProtoMember(5, IsRequired = false, Name=@"unionName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        /// <summary>
        /// A 64-bit long, so running damage totals beyond the 32-bit range still fit.
        /// </summary>
        private long _damageValue = default(long);
        [ProtoMember(6, IsRequired = false, Name=@"damageValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long damageValue
        {
            get { return _damageValue; }
            set { _damageValue = value; }
        }

        /// <summary>
        /// A separate signed 32-bit int sent as a varint; a negative value would be sign-extended
        /// and cost ten bytes on the wire.
        /// </summary>
        private int _damageRate = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"damageRate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int damageRate
        {
            get { return _damageRate; }
            set { _damageRate = value; }
        }
        /// <summary>
        /// Holds field numbers this class does not declare. Extensible.GetExtensionObject creates
        /// it lazily, only when asked with createIfMissing. Because the interface member is
        /// implemented explicitly, it stays off the public surface; the same pattern repeats in
        /// every class below.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no members, so it serialises to an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSWorldBossActivityInfo")]
    public class CSWorldBossActivityInfo : IExtensible
    {
        public CSWorldBossActivityInfo() {}
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"SCWorldBossActivityInfo")]
    public class SCWorldBossActivityInfo : IExtensible
    {
        public SCWorldBossActivityInfo() {}
        
        /// <summary>
        /// The only member and flagged IsRequired. This differs from myself in the rank replies,
        /// which is optional and defaults to null.
        /// </summary>
        private DWorldBossActivityInfo _info;
        [ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = DataFormat.Default)]
        public DWorldBossActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request for one page of the guild ranking; the required pageIndex means page 0 is still sent
    /// explicitly.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSWorldBossUnionRank")]
    public class CSWorldBossUnionRank : IExtensible
    {
        public CSWorldBossUnionRank() {}
        
        private int _pageIndex;
        [ProtoMember(1, IsRequired = true, Name=@"pageIndex", DataFormat = DataFormat.TwosComplement)]
        public int pageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply for one page of the guild ranking: it carries pageIndex back next to pageSize, both
    /// required, so the reader can place the rows even when the list is empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SCWorldBossUnionRank")]
    public class SCWorldBossUnionRank : IExtensible
    {
        public SCWorldBossUnionRank() {}
        
        private int _pageIndex;
        [ProtoMember(1, IsRequired = true, Name=@"pageIndex", DataFormat = DataFormat.TwosComplement)]
        public int pageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }

        private int _pageSize;
        [ProtoMember(2, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        /// Created once and exposed without a setter, so it is never null. An empty list writes
        /// nothing and reads back as an empty list.
        /// </summary>
        private readonly List<DWorldBossUnionRankInfo> _ranks = new List<DWorldBossUnionRankInfo>();
        [ProtoMember(3, Name=@"ranks", DataFormat = DataFormat.Default)]
        public List<DWorldBossUnionRankInfo> ranks
        {
            get { return _ranks; }
        }

        /// <summary>
        /// Optional and null by default; protobuf-net writes nothing when it is null, so readers
        /// must test for null before using the reader's own row.
        /// </summary>
        private DWorldBossUnionRankInfo _myself = null;
        [ProtoMember(4, IsRequired = false, Name=@"myself", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DWorldBossUnionRankInfo myself
        {
            get { return _myself; }
            set { _myself = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as CSWorldBossUnionRank, but it asks for the per-player ranking.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSWorldBossHumanRank")]
    public class CSWorldBossHumanRank : IExtensible
    {
        public CSWorldBossHumanRank() {}
        
        private int _pageIndex;
        [ProtoMember(1, IsRequired = true, Name=@"pageIndex", DataFormat = DataFormat.TwosComplement)]
        public int pageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"SCWorldBossHumanRank")]
    public class SCWorldBossHumanRank : IExtensible
    {
        public SCWorldBossHumanRank() {}
        
        /// <summary>
        /// Like the guild reply, pageIndex and pageSize are required and the rows and own row
        /// follow as optional fields 3 and 4.
        /// </summary>
        private int _pageIndex;
        [ProtoMember(1, IsRequired = true, Name=@"pageIndex", DataFormat = DataFormat.TwosComplement)]
        public int pageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }

        private int _pageSize;
        [ProtoMember(2, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        /// Holds DWorldBossHumanRankInfo rows, each carrying its own required index, so the order
        /// on the wire need not be trusted for position.
        /// </summary>
        private readonly List<DWorldBossHumanRankInfo> _ranks = new List<DWorldBossHumanRankInfo>();
        [ProtoMember(3, Name=@"ranks", DataFormat = DataFormat.Default)]
        public List<DWorldBossHumanRankInfo> ranks
        {
            get { return _ranks; }
        }

        /// <summary>
        /// Null unless the sender includes the reader's own row, in which case it is read as a full
        /// DWorldBossHumanRankInfo.
        /// </summary>
        private DWorldBossHumanRankInfo _myself = null;
        [ProtoMember(4, IsRequired = false, Name=@"myself", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DWorldBossHumanRankInfo myself
        {
            get { return _myself; }
            set { _myself = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fieldless request; the reply carries the two counters.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSWorldBossEncourageInfo")]
    public class CSWorldBossEncourageInfo : IExtensible
    {
        public CSWorldBossEncourageInfo() {}
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"SCWorldBossEncourageInfo")]
    public class SCWorldBossEncourageInfo : IExtensible
    {
        public SCWorldBossEncourageInfo() {}
        
        /// <summary>
        /// Both counters are required, so a count of 0 is still written and read back as a present
        /// value.
        /// </summary>
        private int _type1Count;
        [ProtoMember(1, IsRequired = true, Name=@"type1Count", DataFormat = DataFormat.TwosComplement)]
        public int type1Count
        {
            get { return _type1Count; }
            set { _type1Count = value; }
        }

        private int _type2Count;
        [ProtoMember(2, IsRequired = true, Name=@"type2Count", DataFormat = DataFormat.TwosComplement)]
        public int type2Count
        {
            get { return _type2Count; }
            set { _type2Count = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"CSWorldBossEncourage")]
    public class CSWorldBossEncourage : IExtensible
    {
        public CSWorldBossEncourage() {}
        
        /// <summary>
        /// Required, so a type of 0 is written rather than omitted.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"SCWorldBossEncourage")]
    public class SCWorldBossEncourage : IExtensible
    {
        public SCWorldBossEncourage() {}
        
        /// <summary>
        /// result is required while the two counters after it are optional, so a reply may carry
        /// only result. In that case the counters read back as 0, indistinguishable from a real
        /// zero.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _type1Count = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"type1Count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type1Count
        {
            get { return _type1Count; }
            set { _type1Count = value; }
        }

        private int _type2Count = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"type2Count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type2Count
        {
            get { return _type2Count; }
            set { _type2Count = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"SCWorldBossRedPackLastTime")]
    public class SCWorldBossRedPackLastTime : IExtensible
    {
        public SCWorldBossRedPackLastTime() {}
        
        /// <summary>
        /// Optional with default 0, so a remainTime of 0 is never written and a receiver sees a
        /// missing field as 0.
        /// </summary>
        private int _remainTime = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
