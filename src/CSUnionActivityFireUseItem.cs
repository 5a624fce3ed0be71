/*
 * Request to use an item in the bonfire event, named by a required int itemSn.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSUnionActivityFireUseItem")]
    public class CSUnionActivityFireUseItem : IExtensible
    {
        /// <summary>
        /// It has the same type as DUnionActivityFireInfo.usedItemSn. Being required, it is written
        /// even when it is 0.
        /// </summary>
        private int _itemSn;
        [ProtoMember(1, IsRequired = true, Name = @"itemSn", DataFormat = DataFormat.TwosComplement)]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
