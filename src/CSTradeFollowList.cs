/*
 * Request for one page of the items the player follows; the page number is the only field and is
 * always sent.
 */
using System;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeFollowList")]
    public class CSTradeFollowList : IExtensible {
        /// <summary>
        /// Field 1, key 0x08. Page 0 is still written, as 08 00, because the field is required.
        /// </summary>
        private int _page;
        [ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            get { return _page; }
            set { _page = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
