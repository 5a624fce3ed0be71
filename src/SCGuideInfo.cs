/*
 * Message with two repeated int lists, ids in field 1 and flags in field 2. Each list is appended
 * to on deserialization and is empty rather than null when absent.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCGuideInfo")]
    public class SCGuideInfo : IExtensible
    {
        private readonly List<int> _ids = new List<int>();
        [ProtoMember(1, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
        public List<int> ids
        {
            get { return _ids; }
        }

        /// <summary>
        /// Nothing here keeps flags the same length as ids, so any pairing by position depends on
        /// the sender.
        /// </summary>
        private readonly List<int> _flags = new List<int>();
        [ProtoMember(2, Name=@"flags", DataFormat = DataFormat.TwosComplement)]
        public List<int> flags
        {
            get { return _flags; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
