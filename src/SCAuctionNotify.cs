/*
 * Notice message holding two repeated DAuctionPeriod lists, with unionTags under field 1 and
 * worldTags under field 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCAuctionNotify")]
    public class SCAuctionNotify : IExtensible
    {
        /// <summary>
        /// The lists are readonly and have no setters; protobuf-net appends decoded entries to the
        /// existing instance, and an empty list writes nothing, so a receiver always gets a list,
        /// possibly empty, never null.
        /// </summary>
        private readonly List<DAuctionPeriod> _unionTags = new List<DAuctionPeriod>();
        [ProtoMember(1, Name=@"unionTags", DataFormat = DataFormat.Default)]
        public List<DAuctionPeriod> unionTags
        {
            get { return _unionTags; }
        }

        private readonly List<DAuctionPeriod> _worldTags = new List<DAuctionPeriod>();
        [ProtoMember(2, Name=@"worldTags", DataFormat = DataFormat.Default)]
        public List<DAuctionPeriod> worldTags
        {
            get { return _worldTags; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
