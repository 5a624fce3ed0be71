/*
 * Server snapshot of a battle-royale match. It holds a head count for each of three sides, the
 * match state, and a remaining time and a countdown, both in milliseconds. Every field is optional
 * with a declared default, so protobuf-net writes only values that differ from it, and a receiver
 * keeps its initial values for the rest. The three counts follow the same human, half-kindred and
 * kindred order as the position lists in SCBattleRoyaleSyncAOIInfo.
 */
using System;
using System.ComponentModel;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleNotifyBattleInfo")]
    public class SCBattleRoyaleNotifyBattleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Player count for one side. A side with 0 players sends nothing for its field.
        /// </summary>
        private int _humanNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"humanNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int humanNum
        {
            get { return _humanNum; }
            set { _humanNum = value; }
        }
        private int _halfKindredNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"halfKindredNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int halfKindredNum
        {
            get { return _halfKindredNum; }
            set { _halfKindredNum = value; }
        }
        private int _kindredNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kindredNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int kindredNum
        {
            get { return _kindredNum; }
            set { _kindredNum = value; }
        }
        /// <summary>
        /// An enum written as a varint of its underlying value. When state equals EBR_STATE_WAITING it
        /// counts as the default and is left off the wire.
        /// </summary>
        private EBattleRoyaleState _state;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(EBattleRoyaleState.EBR_STATE_WAITING)]
        public EBattleRoyaleState state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Milliseconds held in an int, so the largest value is 2,147,483,647 ms, about 24.8 days.
        /// For example, 90 seconds is sent as 90000, a 3-byte varint.
        /// </summary>
        private int _remainTimeMs;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int remainTimeMs
        {
            get { return _remainTimeMs; }
            set { _remainTimeMs = value; }
        }
        /// <summary>
        /// Same unit and encoding as remainTimeMs. A countdown of 0 is left out and reads back as
        /// 0.
        /// </summary>
        private int _countdownMs = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"countdownMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int countdownMs
        {
            get { return _countdownMs; }
            set { _countdownMs = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
