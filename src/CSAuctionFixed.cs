/*
 * Request message carrying four required values: type, tag, itemId and moneyType. Because every
 * member is IsRequired, protobuf-net writes all of field numbers 1 to 4 on every serialization,
 * even when a value is zero.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"CSAuctionFixed")]
    public class CSAuctionFixed : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _tag;
        [ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        private long _itemId;
        /// <summary>
        /// itemId is a 64-bit long while the other members are int, and all use varint encoding, so
        /// a negative value costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _moneyType;
        [ProtoMember(4, IsRequired = true, Name=@"moneyType", DataFormat = DataFormat.TwosComplement)]
        public int moneyType
        {
            get { return _moneyType; }
            set { _moneyType = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Lets protobuf-net keep fields it does not recognise; storage is created only when
        /// createIfMissing is true, and kept fields are written back out on re-serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
