/*
 * One pending alliance request, used as an entry in the request list reply. It names the asking
 * union, the union being asked, the player who sent it and a time, each id with a matching name
 * string, plus an optional full summary of the asking union. Strings start as "" and numbers as 0,
 * so a sparse entry never has null strings, but askUnionSum stays null unless set. askUnionId is
 * the value to pass back in CSConfirmAskForAlliance to answer this request.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"DAskForAlliance")]
    public class DAskForAlliance : IExtensible
    {
        public DAskForAlliance() {}

        /// <summary>
        /// The union that sent the request; pass this to CSConfirmAskForAlliance.askUnionId.
        /// </summary>
        private long _askUnionId;

        [ProtoMember(1, IsRequired = false, Name = @"askUnionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long askUnionId
        {
            get { return _askUnionId; }
            set { _askUnionId = value; }
        }

        /// <summary>
        /// Starts as "", so display code can use it without a null check unless a caller assigns
        /// null.
        /// </summary>
        private string _askUnionName = "";

        [ProtoMember(2, IsRequired = false, Name = @"askUnionName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string askUnionName
        {
            get { return _askUnionName; }
            set { _askUnionName = value; }
        }

        /// <summary>
        /// The union being asked; differs from askUnionId above only by "For".
        /// </summary>
        private long _askForUnionId;

        [ProtoMember(3, IsRequired = false, Name = @"askForUnionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long askForUnionId
        {
            get { return _askForUnionId; }
            set { _askForUnionId = value; }
        }

        private string _askForUnionName = "";

        [ProtoMember(4, IsRequired = false, Name = @"askForUnionName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string askForUnionName
        {
            get { return _askForUnionName; }
            set { _askForUnionName = value; }
        }

        /// <summary>
        /// The player who sent the request, paired with askHumanName below.
        /// </summary>
        private long _askHumanId;

        [ProtoMember(5, IsRequired = false, Name = @"askHumanId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long askHumanId
        {
            get { return _askHumanId; }
            set { _askHumanId = value; }
        }

        private string _askHumanName = "";

        [ProtoMember(6, IsRequired = false, Name = @"askHumanName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string askHumanName
        {
            get { return _askHumanName; }
            set { _askHumanName = value; }
        }

        /// <summary>
        /// A 64-bit time value; 0 on a fresh instance.
        /// </summary>
        private long _datetime;

        [ProtoMember(7, IsRequired = false, Name = @"datetime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long datetime
        {
            get { return _datetime; }
            set { _datetime = value; }
        }

        /// <summary>
        /// Reference; null when not set, so fall back to askUnionName when it is missing.
        /// </summary>
        private DUnionSummaryInfo _askUnionSum;

        [ProtoMember(8, IsRequired = false, Name = @"askUnionSum", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DUnionSummaryInfo askUnionSum
        {
            get { return _askUnionSum; }
            set { _askUnionSum = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
