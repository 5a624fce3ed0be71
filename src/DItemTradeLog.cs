/*
 * Pairs one DItem with a per-unit price as an entry for the items list of SCTradeMyLog. Both
 * fields are marked required, so the price is written even when it is 0.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DItemTradeLog")]
    public class DItemTradeLog : IExtensible
    {
        private DItem _item;
        private int _pricePer;

        [ProtoMember(1, IsRequired = true, Name = @"item", DataFormat = DataFormat.Default)]
        public DItem item
        {
            get { return _item; }
            set { _item = value; }
        }
        /// <summary>
        /// Encoded as a plain varint, so a negative price would take ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"pricePer", DataFormat = DataFormat.TwosComplement)]
        public int pricePer
        {
            get { return _pricePer; }
            set { _pricePer = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
