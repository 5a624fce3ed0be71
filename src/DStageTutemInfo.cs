/*
 * Groups the totems of one five-element stage line: the required stageSn and lineId identify it,
 * and tutemInfo holds its DTutemInfo entries. SCFiveElementGetLineInfo carries these as its
 * stageTutemInfo list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"DStageTutemInfo")]
    public partial class DStageTutemInfo : IExtensible
    {
        private int _stageSn;

        [ProtoMember(1, IsRequired = true, Name=@"stageSn", DataFormat = DataFormat.TwosComplement)]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }

        private int _lineId;

        [ProtoMember(2, IsRequired = true, Name=@"lineId", DataFormat = DataFormat.TwosComplement)]
        public int lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }

        /// <summary>
        /// Repeated, not required, so an empty list writes nothing and decodes back to this empty
        /// list.
        /// </summary>
        private readonly List<DTutemInfo> _tutemInfo = new List<DTutemInfo>();

        [ProtoMember(3, Name=@"tutemInfo", DataFormat = DataFormat.Default)]
        public List<DTutemInfo> tutemInfo => _tutemInfo;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
