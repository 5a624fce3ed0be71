/*
 * Server sync of positions in the battle-royale area, sent as three repeated DVector3 lists. There
 * is one list per side, in the order human, half-kindred, kindred. Each list is read-only and
 * created up front, so none is ever null. An empty side sends nothing and reads back empty.
 */
using System;
using System.Collections.Generic;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRoyaleSyncAOIInfo")]
    public class SCBattleRoyaleSyncAOIInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each position is a separate length-delimited DVector3 submessage under tag 1, appended
        /// in the order received. Nothing in the message ties a position to a particular player.
        /// </summary>
        private readonly List<DVector3> _humanPostions = new List<DVector3>();
        [global::ProtoBuf.ProtoMember(1, Name=@"humanPostions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DVector3> humanPostions
        {
            get { return _humanPostions; }
        }
        private readonly List<DVector3> _halfKindredPostions = new List<DVector3>();
        [global::ProtoBuf.ProtoMember(2, Name=@"halfKindredPostions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DVector3> halfKindredPostions
        {
            get { return _halfKindredPostions; }
        }
        private readonly List<DVector3> _kindredPostions = new List<DVector3>();
        [global::ProtoBuf.ProtoMember(3, Name=@"kindredPostions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DVector3> kindredPostions
        {
            get { return _kindredPostions; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
