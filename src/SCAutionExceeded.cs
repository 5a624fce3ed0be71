/*
 * Message of four required ints, namely itemId, diamond, diamondBind and type, all of which are
 * written on every serialization even when zero.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCAutionExceeded")]
    public class SCAutionExceeded : IExtensible
    {
        /// <summary>
        /// itemId is an int in this message, so its range is that of a 32-bit signed integer.
        /// </summary>
        private int _itemId;
        [ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _diamond;
        [ProtoMember(2, IsRequired = true, Name=@"diamond", DataFormat = DataFormat.TwosComplement)]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        /// <summary>
        /// diamond and diamondBind are separate required fields, each varint-encoded; for example,
        /// 300 takes two bytes and -1 takes ten.
        /// </summary>
        private int _diamondBind;
        [ProtoMember(3, IsRequired = true, Name=@"diamondBind", DataFormat = DataFormat.TwosComplement)]
        public int diamondBind
        {
            get { return _diamondBind; }
            set { _diamondBind = value; }
        }
        private int _type;
        [ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
