/*
 * End-of-match report for battle royale: the winning side plus one list of per-player records for
 * each of the three sides. The lists use DBattleRoyaleHumanInfo, DBattleRoyaleHalfKindredInfo and
 * DBattleRoyaleKindredInfo, which grow from three fields to six in that order. All the lists are
 * created up front, and protobuf-net fills them as records arrive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleNotifyBattleResult")]
    public class SCBattleRoyaleNotifyBattleResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at EBR_FORCE_NONE, the same value its DefaultValue names. A message without a
        /// winner reads back as EBR_FORCE_NONE, and a value of EBR_FORCE_NONE sends nothing.
        /// </summary>
        private EBattleRoyaleForce _victoryForce = EBattleRoyaleForce.EBR_FORCE_NONE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"victoryForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(EBattleRoyaleForce.EBR_FORCE_NONE)]
        public EBattleRoyaleForce victoryForce
        {
            get { return _victoryForce; }
            set { _victoryForce = value; }
        }
        /// <summary>
        /// Repeated field 2, with each record sent as its own nested message. A side with no
        /// players yields an empty list, never null.
        /// </summary>
        private readonly List<DBattleRoyaleHumanInfo> _humanInfos = new List<DBattleRoyaleHumanInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"humanInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DBattleRoyaleHumanInfo> humanInfos
        {
            get { return _humanInfos; }
        }
        private readonly List<DBattleRoyaleHalfKindredInfo> _halfKindredInfos = new List<DBattleRoyaleHalfKindredInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"halfKindredInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DBattleRoyaleHalfKindredInfo> halfKindredInfos
        {
            get { return _halfKindredInfos; }
        }
        private readonly List<DBattleRoyaleKindredInfo> _kindredInfos = new List<DBattleRoyaleKindredInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"kindredInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DBattleRoyaleKindredInfo> kindredInfos
        {
            get { return _kindredInfos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
