/*
 * Shared summary of one union, nested in the union list, alliance info and alliance request
 * messages. It carries the union's server, id, name, level, member counts, president, declaration,
 * combat total and the ids and names of related unions, plus times. All seventeen properties
 * carry explicit optional protobuf tags 1 to 17 with defaults, so default values are left off the
 * wire and decode back to those defaults. Every string starts as "" and every number as 0, so a
 * fresh or sparse instance never holds null strings unless a caller assigns one.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"DUnionSummaryInfo")]
    public class DUnionSummaryInfo : IExtensible
    {
        public DUnionSummaryInfo() {}
        /// <summary>
        /// Starts as "", matching the DefaultValue on the property, so an empty name is skipped on
        /// write and a missing one decodes as "".
        /// </summary>
        private string _serverName = "";
        /// <summary>
        /// Tag 1, length-prefixed UTF-8 string; tags 1 to 17 are taken, so a new tagged field needs
        /// a higher number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        private long _unionId;
        /// <summary>
        /// Tag 2; 0 is the default and is omitted, so a union id of 0 reads as "no id".
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level;
        /// <summary>
        /// Tag 4, varint; a level of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _memberCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; }
        }
        private int _maxMemberCount;
        /// <summary>
        /// Tags 5 and 6 are independent ints; nothing here keeps memberCount at or below
        /// maxMemberCount, so a reading of 30 of 25 is passed through as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMemberCount
        {
            get { return _maxMemberCount; }
            set { _maxMemberCount = value; }
        }
        private string _presidentName = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"presidentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string presidentName
        {
            get { return _presidentName; }
            set { _presidentName = value; }
        }
        /// <summary>
        /// Tag 8; an empty declaration is left off the wire.
        /// </summary>
        private string _declaration = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string declaration
        {
            get { return _declaration; }
            set { _declaration = value; }
        }

        /// <summary>
        /// 0 means no partner union; allianceUnionName below is "" in the same case.
        /// </summary>
        private long _allianceUnionId;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"allianceUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long allianceUnionId
        {
            get { return _allianceUnionId; }
            set { _allianceUnionId = value; }
        }

        private string _allianceUnionName = "";

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"allianceUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string allianceUnionName
        {
            get { return _allianceUnionName; }
            set { _allianceUnionName = value; }
        }

        /// <summary>
        /// A 64-bit total, so large summed combat values are held without int overflow.
        /// </summary>
        private long _combatTotal;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"combatTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combatTotal
        {
            get { return _combatTotal; }
            set { _combatTotal = value; }
        }

        private string _sign = "";

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }

        /// <summary>
        /// A long with default 0; 0 is also its value on a fresh instance.
        /// </summary>
        private long _index;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Id of another union paired with declareUnionName; 0 and "" when none.
        /// </summary>
        private long _declareUnionId;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"declareUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long declareUnionId
        {
            get { return _declareUnionId; }
            set { _declareUnionId = value; }
        }

        private string _declareUnionName = "";

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"declareUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string declareUnionName
        {
            get { return _declareUnionName; }
            set { _declareUnionName = value; }
        }

        /// <summary>
        /// freedomUnionId and freedomTime form a pair; both are 0 on a fresh instance.
        /// </summary>
        private long _freedomUnionId;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"freedomUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long freedomUnionId
        {
            get { return _freedomUnionId; }
            set { _freedomUnionId = value; }
        }

        private long _freedomTime;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"freedomTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long freedomTime
        {
            get { return _freedomTime; }
            set { _freedomTime = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
