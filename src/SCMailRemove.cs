/*
 * Message with a repeated list of long ids under field 1. The list is created up front, has no
 * setter and is appended to when decoded, and an empty list produces zero bytes.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCMailRemove")]
    public class SCMailRemove : IExtensible
    {
        private readonly List<long> _ids = new List<long>();
        [ProtoMember(1, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
        public List<long> ids
        {
            get { return _ids; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
