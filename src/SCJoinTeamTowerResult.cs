/*
 * Reports the outcome of joining a team tower. It has a required result code and tower sn, an
 * optional time and star value, and a repeated list of DTeamTowerItem entries. protobuf-net always
 * writes the two required fields and writes the rest only when they are non-zero or non-empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCJoinTeamTowerResult")]
    public partial class SCJoinTeamTowerResult : IExtensible
    {
        /// <summary>
        /// Required, so result and teamTowerSn are written even when zero, unlike time and star
        /// below.
        /// </summary>
        private int _result;

        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _teamTowerSn;

        [ProtoMember(2, IsRequired = true, Name=@"teamTowerSn", DataFormat = DataFormat.TwosComplement)]
        public int teamTowerSn
        {
            get { return _teamTowerSn; }
            set { _teamTowerSn = value; }
        }

        private int _time = default(int);

        [ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        private int _star = default(int);

        [ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }

        /// <summary>
        /// Readonly and exposed only through a getter, so protobuf-net fills it by adding each
        /// decoded item to this list. Merging into an instance that already holds items appends
        /// instead of replacing. An empty list writes nothing, and two items encode as two separate
        /// tag-5 entries.
        /// </summary>
        private readonly List<DTeamTowerItem> _items = new List<DTeamTowerItem>();

        [ProtoMember(5, Name=@"items", DataFormat = DataFormat.Default)]
        public List<DTeamTowerItem> items => _items;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
