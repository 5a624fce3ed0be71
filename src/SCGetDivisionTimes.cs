/*
 * Reports three required int counters, dayTimes, totalTimes and totalLimit, at tags 1 to 3, each
 * written even when 0.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCGetDivisionTimes")]
    public class SCGetDivisionTimes : IExtensible
    {
        /// <summary>
        /// Nothing here relates the three counters to each other. For example, totalTimes 5 with
        /// totalLimit 3 decodes without error.
        /// </summary>
        private int _dayTimes;
        private int _totalTimes;
        private int _totalLimit;

        [ProtoMember(1, IsRequired = true, Name = @"dayTimes", DataFormat = DataFormat.TwosComplement)]
        public int dayTimes
        {
            get { return _dayTimes; }
            set { _dayTimes = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"totalTimes", DataFormat = DataFormat.TwosComplement)]
        public int totalTimes
        {
            get { return _totalTimes; }
            set { _totalTimes = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"totalLimit", DataFormat = DataFormat.TwosComplement)]
        public int totalLimit
        {
            get { return _totalLimit; }
            set { _totalLimit = value; }
        }

        /// <summary>
        /// Created lazily to hold unknown tags, so they survive a read-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
