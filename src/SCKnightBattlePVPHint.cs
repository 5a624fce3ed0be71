/*
 * Kill notice between two players, carrying one player entry for the killer and one for the one
 * who died. Both references start null and stay null unless set, so readers must check each before
 * use.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBattlePVPHint")]
    public class SCKnightBattlePVPHint : IExtensible
    {
        public SCKnightBattlePVPHint() {}
        

        /// <summary>
        /// Null until assigned; no constructor fills it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"killerInfo", DataFormat = DataFormat.Default)]
        public DKinghtHumanInfo killerInfo
        {
            get { return _killerInfo; }
            set { _killerInfo = value; }
        }
        private DKinghtHumanInfo _killerInfo;


        [ProtoMember(2, IsRequired = false, Name = @"deadInfo", DataFormat = DataFormat.Default)]
        public DKinghtHumanInfo deadInfo
        {
            get { return _deadInfo; }
            set { _deadInfo = value; }
        }
        private DKinghtHumanInfo _deadInfo;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
