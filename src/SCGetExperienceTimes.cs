/*
 * Reports two required int counters, experienceTimes and fourFoldReward, at tags 1 and 2. Both are
 * always written, so a 0 is sent explicitly rather than left out.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCGetExperienceTimes")]
    public class SCGetExperienceTimes : IExtensible
    {
        private int _experienceTimes;
        private int _fourFoldReward;

        [ProtoMember(1, IsRequired = true, Name = @"experienceTimes", DataFormat = DataFormat.TwosComplement)]
        public int experienceTimes
        {
            get { return _experienceTimes; }
            set { _experienceTimes = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"fourFoldReward", DataFormat = DataFormat.TwosComplement)]
        public int fourFoldReward
        {
            get { return _fourFoldReward; }
            set { _fourFoldReward = value; }
        }

        /// <summary>
        /// Tags read from the wire that this class does not declare are stored here and written
        /// back out when the message is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
