/*
 * End-of-battle summary carrying the total time, per-player entries, per-camp battle entries and
 * the winning camp. The two lists are declared ahead of their properties but are still readonly
 * and built with the object, so they are never null. totalTime has protobuf tag 1, the two lists
 * tags 2 and 3, and winCamp tag 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBattleSettlementInfo")]
    public class SCKnightBattleSettlementInfo : IExtensible
    {
        public SCKnightBattleSettlementInfo() {}
        

        /// <summary>
        /// Created once with the object; the humanInfos property below returns this same instance
        /// every time.
        /// </summary>
        private readonly List<DKBattleHumanInfo> _humanInfos = new List<DKBattleHumanInfo>();

        private readonly List<DKBattleInfo> _campBattleInfos = new List<DKBattleInfo>();

        /// <summary>
        /// Optional tag 1 with default 0: a zero total is skipped when writing and reads back as 0,
        /// so a missing field and a real zero look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalTime
        {
            get { return _totalTime; }
            set { _totalTime = value; }
        }
        private long _totalTime;



        [global::ProtoBuf.ProtoMember(2, Name=@"humanInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DKBattleHumanInfo> humanInfos
        {
            get { return _humanInfos; }
        }


        [global::ProtoBuf.ProtoMember(3, Name=@"campBattleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DKBattleInfo> campBattleInfos
        {
            get { return _campBattleInfos; }
        }

        /// <summary>
        /// Defaults to 0 when unset, so code reading it cannot tell "camp 0 won" apart from "no
        /// winner set".
        /// </summary>
        private int _winCamp;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int winCamp
        {
            get { return _winCamp; }
            set { _winCamp = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
