/*
 * Reply message with a required result code plus optional type, tag and a nested DItemAuction
 * item. The optional members carry DefaultValue, so protobuf-net omits them when they equal the
 * default, and a receiver cannot tell an absent type or tag from an explicit 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCAuctionFixedResult")]
    public class SCAuctionFixedResult : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _type = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _tag = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        /// <summary>
        /// item starts as null; when a sender leaves it unset, nothing is written for field 4 and
        /// the property stays null after deserialization, so readers check for null before use.
        /// </summary>
        private DItemAuction _item = default(DItemAuction);
        [ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(DItemAuction))]
        public DItemAuction item
        {
            get { return _item; }
            set { _item = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
