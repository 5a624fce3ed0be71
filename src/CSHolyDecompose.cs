/*
 * Request listing long itemIds as a repeated varint field under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace GameProtolcol
{

    [Serializable, ProtoContract(Name = @"CSHolyDecompose")]
    public class CSHolyDecompose : IExtensible

    {
        private readonly List<long> _itemIds = new List<long>();

        private IExtension extensionObject;

        public CSHolyDecompose()
        {
        }

        /// <summary>
        /// Each id is written with its own tag in list order; an empty list produces an empty
        /// message, and duplicate ids are sent as given.
        /// </summary>
        [ProtoMember(1, Name = @"itemIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> itemIds
        {
            get { return _itemIds; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
