/*
 * Reply listing DSecretLandInfo entries, followed by four integer figures for the player. The list
 * is written as repeated field 1, one entry per element. The four integers are marked required, so
 * protobuf-net writes them even when they are zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace GameProtolcol
{

    [Serializable, ProtoContract(Name = @"SCGetStageLandInfo")]
    public class SCGetStageLandInfo : IExtensible

    {
        /// <summary>
        /// The list is readonly and created up front, so it is never null. Deserialization adds
        /// entries into this same instance, and an empty list writes nothing.
        /// </summary>
        private readonly List<DSecretLandInfo> _secretLandList = new List<DSecretLandInfo>();

        private int _humanLeftTime;
        private int _humanMaxLevel;
        private int _humanMaxChangedLevel;
        private int _humanMaxRewardLv;
        private IExtension extensionObject;

        public SCGetStageLandInfo()
        {
        }

        [ProtoMember(1, Name = @"secretLandList", DataFormat = DataFormat.Default)]
        public List<DSecretLandInfo> secretLandList
        {
            get { return _secretLandList; }
        }

        /// <summary>
        /// Because the field is required, a humanLeftTime of 0 is still written and costs a tag
        /// byte plus one value byte; the same holds for tags 3 to 5.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"humanLeftTime", DataFormat = DataFormat.TwosComplement)]
        public int humanLeftTime
        {
            get { return _humanLeftTime; }
            set { _humanLeftTime = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"humanMaxLevel", DataFormat = DataFormat.TwosComplement)]
        public int humanMaxLevel
        {
            get { return _humanMaxLevel; }
            set { _humanMaxLevel = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"humanMaxChangedLevel", DataFormat = DataFormat.TwosComplement)]
        public int humanMaxChangedLevel
        {
            get { return _humanMaxChangedLevel; }
            set { _humanMaxChangedLevel = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"humanMaxRewardLv", DataFormat = DataFormat.TwosComplement)]
        public int humanMaxRewardLv
        {
            get { return _humanMaxRewardLv; }
            set { _humanMaxRewardLv = value; }
        }

        /// <summary>
        /// The extension object is created only when createIfMissing is true. It holds fields this
        /// contract does not declare, so they survive a read followed by a re-write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
