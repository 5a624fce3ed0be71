/*
 * Pushed battle status holding battle entries, magic tower entries and a long time value. Both
 * lists exist from construction and cannot be replaced, so a message with no entries leaves them
 * empty instead of null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBattleInfo")]
    public class SCKnightBattleInfo : IExtensible
    {
        public SCKnightBattleInfo() {}
        

        private readonly List<DKBattleInfo> _battleInfos = new List<DKBattleInfo>();
        [ProtoMember(1, Name = @"battleInfos", DataFormat = DataFormat.Default)]
        public List<DKBattleInfo> battleInfos
        {
            get { return _battleInfos; }
        }

        /// <summary>
        /// Independent of battleInfos: nothing here ties the count or order of tower entries to
        /// battle entries.
        /// </summary>
        private readonly List<DMagicTowerInfo> _towerInfo = new List<DMagicTowerInfo>();
        [ProtoMember(2, Name = @"towerInfo", DataFormat = DataFormat.Default)]
        public List<DMagicTowerInfo> towerInfo
        {
            get { return _towerInfo; }
        }

        /// <summary>
        /// A 64-bit value; keep it long when copying it, as narrowing to int would lose the upper
        /// bits.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"lastTime", DataFormat = DataFormat.TwosComplement)]
        public long lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }
        private long _lastTime;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
