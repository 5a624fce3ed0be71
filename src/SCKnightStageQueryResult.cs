/*
 * Reply to the knight stage query, carrying the time left, one list of player entries, one list of
 * battle entries and a result code. Both lists are built with the object and exposed without
 * setters, so readers never see null and entries are added in place. The extension slot keeps any
 * fields this class does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightStageQueryResult")]
    public class SCKnightStageQueryResult : IExtensible
    {
        public SCKnightStageQueryResult() {}

        private long _leftTime;

        [ProtoMember(1, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }

        /// <summary>
        /// Readonly and getter-only: callers can clear or add to this list but cannot swap it, so
        /// any reference taken earlier stays live.
        /// </summary>
        private readonly List<DKBattleHumanInfo> _humanInfos = new List<DKBattleHumanInfo>();

        [ProtoMember(2, Name = @"humanInfos", DataFormat = DataFormat.Default)]
        public List<DKBattleHumanInfo> humanInfos
        {
            get { return _humanInfos; }
        }

        private readonly List<DKBattleInfo> _battleInfos = new List<DKBattleInfo>();

        [ProtoMember(3, Name = @"battleInfos", DataFormat = DataFormat.Default)]
        public List<DKBattleInfo> battleInfos
        {
            get { return _battleInfos; }
        }

        private int _result;

        [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Creates the extension store only when createIfMissing is true; otherwise it returns
        /// whatever was captured, which can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
