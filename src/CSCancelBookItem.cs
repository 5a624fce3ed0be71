/*
 * Names one offer to cancel by its 64-bit item id, in a single required field that is written even
 * when 0.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSCancelBookItem")]
    public class CSCancelBookItem : IExtensible
    {
        /// <summary>
        /// Being a long, an id beyond the int range travels as a varint of up to ten bytes.
        /// </summary>
        private long _itemId;

        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
