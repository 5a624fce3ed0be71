/*
 * Lists the totems of a five-element stage as repeated DTutemInfo sub-messages under tag 1, and an
 * empty list encodes to an empty body.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCFiveElementStageTotem")]
    public partial class SCFiveElementStageTotem : IExtensible
    {
        /// <summary>
        /// Readonly, so protobuf-net appends decoded entries through the getter, and decoding into
        /// a reused instance adds to the old entries.
        /// </summary>
        private readonly List<DTutemInfo> _totemSnList = new List<DTutemInfo>();

        [ProtoMember(1, Name=@"totemSnList", DataFormat = DataFormat.Default)]
        public List<DTutemInfo> totemSnList => _totemSnList;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
