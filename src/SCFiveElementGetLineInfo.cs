/*
 * Answers a line info request with per-team line counts, the current and maximum out HP, and
 * per-stage totem groups. The lists nest DFiveElementLineInfo and DStageTutemInfo, and the latter
 * nests DTutemInfo in turn, so one message carries every level.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCFiveElementGetLineInfo")]
    public partial class SCFiveElementGetLineInfo : IExtensible
    {
        private int _outHp = default(int);

        /// <summary>
        /// Tag 2 even though it is declared first, because the teamLineInfo list below owns tag 1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"outHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int outHp
        {
            get { return _outHp; }
            set { _outHp = value; }
        }

        private int _maxOutHp = default(int);

        [ProtoMember(3, IsRequired = false, Name=@"maxOutHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxOutHp
        {
            get { return _maxOutHp; }
            set { _maxOutHp = value; }
        }

        /// <summary>
        /// Declared after the scalars but given tag 1, because the wire layout is fixed by tag
        /// numbers, not by the order of declarations.
        /// </summary>
        private readonly List<DFiveElementLineInfo> _teamLineInfo = new List<DFiveElementLineInfo>();

        [ProtoMember(1, Name=@"teamLineInfo", DataFormat = DataFormat.Default)]
        public List<DFiveElementLineInfo> teamLineInfo => _teamLineInfo;

        /// <summary>
        /// Filled through the getter during decoding, with each entry read as a length-prefixed
        /// sub-message.
        /// </summary>
        private readonly List<DStageTutemInfo> _stageTutemInfo = new List<DStageTutemInfo>();

        [ProtoMember(4, Name=@"stageTutemInfo", DataFormat = DataFormat.Default)]
        public List<DStageTutemInfo> stageTutemInfo => _stageTutemInfo;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
