/*
 * Request for one page of listings that match a keyword; both fields are required and always
 * written.
 */
using System;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeSearch")]
    public class CSTradeSearch : IExtensible {
        /// <summary>
        /// Sent as field 1 with key 0x0A, then the UTF-8 byte length and the bytes, so "abc"
        /// becomes 0A 03 61 62 63.
        /// </summary>
        private string _keyWord;
        [ProtoMember(1, IsRequired = true, Name = @"keyWord", DataFormat = DataFormat.Default)]
        public string keyWord {
            get { return _keyWord; }
            set { _keyWord = value; }
        }
        /// <summary>
        /// Field 2, with key 0x10.
        /// </summary>
        private int _page;
        [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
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
