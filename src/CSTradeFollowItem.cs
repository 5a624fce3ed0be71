/*
 * Request about following one item, named by its 64-bit id, with an apply flag; both fields are
 * required.
 */
using System;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeFollowItem")]
    public class CSTradeFollowItem : IExtensible {
        private long _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Because the flag is required it is always written, so false goes out as 10 00 rather
        /// than being dropped; the reply has an apply field of its own.
        /// </summary>
        private bool _apply;
        [ProtoMember(2, IsRequired = true, Name = @"apply", DataFormat = DataFormat.Default)]
        public bool apply {
            get { return _apply; }
            set { _apply = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
