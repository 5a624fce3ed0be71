/*
 * Reply that lists fortune tasks as DLuckInfo entries under repeated tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCLuckUnderway")]
    public class SCLuckUnderway : IExtensible
    {
        /// <summary>
        /// The list is readonly with no setter: protobuf-net adds decoded items to this instance.
        /// An empty list writes nothing, and the reader then gets an empty list, never null.
        /// </summary>
        private readonly List<DLuckInfo> _infos = new List<DLuckInfo>();
        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<DLuckInfo> infos
        {
            get { return _infos; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
