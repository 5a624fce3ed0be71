/*
 * Server message that carries a repeated list of DStarStoneReviveInfo entries as field 1.
 */
using System.Collections.Generic;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSendStarStoneReviveInfo")]
    public class SCSendStarStoneReviveInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null, because the list is created here and protobuf-net adds each received element
        /// to it. A message with no entries reads back as an empty list.
        /// </summary>
        private readonly List<DStarStoneReviveInfo> _reviveInfos = new List<DStarStoneReviveInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"reviveInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DStarStoneReviveInfo> reviveInfos
        {
            get { return _reviveInfos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
