/*
 * Reply message holding a single repeated list of DItemAuction entries under field 1.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCIndividualAuction")]
    public class SCIndividualAuction : IExtensible
    {
        /// <summary>
        /// The list is created up front and has no setter; deserialization appends to it, so an
        /// empty reply yields an empty list, never null.
        /// </summary>
        private readonly List<DItemAuction> _items = new List<DItemAuction>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<DItemAuction> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
