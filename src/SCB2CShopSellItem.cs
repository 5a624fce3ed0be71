/*
 * Reply to a B2C shop sale. It holds a required integer result and, optionally, the DB2CShopItem
 * the sale affected. The result field is always on the wire; the item may be absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCB2CShopSellItem")]
    public class SCB2CShopSellItem : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The item is optional with a null default, so a null item is never written, and a reader
        /// that gets no item keeps null; callers must check for null before they use it.
        /// </summary>
        private DB2CShopItem _item = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        public DB2CShopItem item
        {
            get { return _item; }
            set { _item = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
