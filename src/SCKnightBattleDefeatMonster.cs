/*
 * Notice that a monster was defeated, naming the killer, the monster's serial and its camp. The
 * killer reference starts null, and the two ints default to 0, so serial 0 or camp 0 look the same
 * as unset values.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBattleDefeatMonster")]
    public class SCKnightBattleDefeatMonster : IExtensible
    {
        public SCKnightBattleDefeatMonster() {}
        
        /// <summary>
        /// Null until set; check it before reading player details.
        /// </summary>
        private DKinghtHumanInfo _killerInfo;

        [ProtoMember(1, IsRequired = false, Name = @"killerInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DKinghtHumanInfo killerInfo
        {
            get { return _killerInfo; }
            set { _killerInfo = value; }
        }

        private int _monsterSn;

        [ProtoMember(2, IsRequired = false, Name = @"monsterSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }

        /// <summary>
        /// Defaults to 0, the same value an unset camp has.
        /// </summary>
        private int _monsterCamp;

        [ProtoMember(3, IsRequired = false, Name = @"monsterCamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int monsterCamp
        {
            get { return _monsterCamp; }
            set { _monsterCamp = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
