/*
 * Reply describing the caller's alliance: whether one exists, the partner's summary, when it was
 * formed, a diplomacy value and a log list. summaryInfo stays null when not set, so read
 * hasAlliance and null-check summaryInfo before use. The log list is built with the object and
 * never replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCGetAllianceUnionInfo")]
    public class SCGetAllianceUnionInfo : IExtensible
    {
        public SCGetAllianceUnionInfo() {}

        /// <summary>
        /// Defaults to false; summaryInfo and buildAllianceTime mean nothing useful while this is
        /// false.
        /// </summary>
        private bool _hasAlliance;

        [ProtoMember(1, IsRequired = false, Name = @"hasAlliance", DataFormat = DataFormat.Default)]
        public bool hasAlliance
        {
            get { return _hasAlliance; }
            set { _hasAlliance = value; }
        }

        /// <summary>
        /// Reference; null by default, so a false hasAlliance usually comes with null here.
        /// </summary>
        private DUnionSummaryInfo _summaryInfo;

        [ProtoMember(2, IsRequired = false, Name = @"summaryInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DUnionSummaryInfo summaryInfo
        {
            get { return _summaryInfo; }
            set { _summaryInfo = value; }
        }

        /// <summary>
        /// A 64-bit time value; 0 is its default and the value seen when no alliance was formed.
        /// </summary>
        private long _buildAllianceTime;

        [ProtoMember(3, IsRequired = false, Name = @"buildAllianceTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long buildAllianceTime
        {
            get { return _buildAllianceTime; }
            set { _buildAllianceTime = value; }
        }

        private int _diplomacyValue;

        [ProtoMember(4, IsRequired = false, Name = @"diplomacyValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int diplomacyValue
        {
            get { return _diplomacyValue; }
            set { _diplomacyValue = value; }
        }

        /// <summary>
        /// Readonly and always present; empty rather than null when there are no log entries.
        /// </summary>
        private readonly List<DLog> _dLog = new List<DLog>();

        [ProtoMember(5, Name = @"dLog", DataFormat = DataFormat.Default)]
        public List<DLog> dLog
        {
            get { return _dLog; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
