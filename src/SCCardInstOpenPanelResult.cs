/*
 * Fills the card instance panel with six required integers: play and refresh counts with their
 * totals, plus the instance sn and its reward sn. Every field is required, so protobuf-net writes
 * all six even when zero and the body is never empty.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCCardInstOpenPanelResult")]
    public partial class SCCardInstOpenPanelResult : IExtensible
    {
        private int _playTimes;

        /// <summary>
        /// Example: playTimes 1 encodes as 0x08 0x01, and totalPlayTimes 3 follows as 0x10 0x03.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"playTimes", DataFormat = DataFormat.TwosComplement)]
        public int playTimes
        {
            get { return _playTimes; }
            set { _playTimes = value; }
        }

        private int _totalPlayTimes;

        /// <summary>
        /// Required, so a zero total is still written as two bytes, 0x10 0x00.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"totalPlayTimes", DataFormat = DataFormat.TwosComplement)]
        public int totalPlayTimes
        {
            get { return _totalPlayTimes; }
            set { _totalPlayTimes = value; }
        }

        private int _refreshTimes;

        [ProtoMember(3, IsRequired = true, Name=@"refreshTimes", DataFormat = DataFormat.TwosComplement)]
        public int refreshTimes
        {
            get { return _refreshTimes; }
            set { _refreshTimes = value; }
        }

        private int _totalRefreshTimes;

        [ProtoMember(4, IsRequired = true, Name=@"totalRefreshTimes", DataFormat = DataFormat.TwosComplement)]
        public int totalRefreshTimes
        {
            get { return _totalRefreshTimes; }
            set { _totalRefreshTimes = value; }
        }

        private int _instSn;

        /// <summary>
        /// instSn and instRewardSn also appear in SCCardInstRefreshResult, but there they are
        /// optional and use tags 2 and 3 instead of 5 and 6.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"instSn", DataFormat = DataFormat.TwosComplement)]
        public int instSn
        {
            get { return _instSn; }
            set { _instSn = value; }
        }

        private int _instRewardSn;

        [ProtoMember(6, IsRequired = true, Name=@"instRewardSn", DataFormat = DataFormat.TwosComplement)]
        public int instRewardSn
        {
            get { return _instRewardSn; }
            set { _instRewardSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
