/*
 * Request for one page of popular listings with a sort choice; unlike the item query it names no
 * item.
 */
using System;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeQueryHot")]
    public class CSTradeQueryHot : IExtensible {
        /// <summary>
        /// Here page is field 1 and sortType field 2, while CSTradeQuery uses field 3 for page, so
        /// tag numbers cannot be copied between the two classes.
        /// </summary>
        private int _page;
        [ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            get { return _page; }
            set { _page = value; }
        }
        private int _sortType;
        [ProtoMember(2, IsRequired = true, Name = @"sortType", DataFormat = DataFormat.TwosComplement)]
        public int sortType {
            get { return _sortType; }
            set { _sortType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
