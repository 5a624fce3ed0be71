/*
 * Answers a team tower info query with three optional integers: a current count, the team tower sn
 * and the current star value. Every field is varint-encoded and left off the wire when zero, so a
 * fresh instance serializes to an empty body.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCQueryTeamTowerInfoResult")]
    public partial class SCQueryTeamTowerInfoResult : IExtensible
    {
        /// <summary>
        /// Zero cannot be told apart from absent, so a reader of curCnt cannot know whether the
        /// sender set it.
        /// </summary>
        private int _curCnt = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"curCnt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int curCnt
        {
            get { return _curCnt; }
            set { _curCnt = value; }
        }

        private int _teamTowerSn = default(int);

        [ProtoMember(2, IsRequired = false, Name=@"teamTowerSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamTowerSn
        {
            get { return _teamTowerSn; }
            set { _teamTowerSn = value; }
        }

        private int _curStar = default(int);

        /// <summary>
        /// Tag 3. Tag numbers, not declaration order, fix the wire layout, so changing one breaks
        /// peers built with the other number.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"curStar", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int curStar
        {
            get { return _curStar; }
            set { _curStar = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
