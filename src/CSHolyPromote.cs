/*
 * Request with one required integer, type, under tag 1.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSHolyPromote")]
    public class CSHolyPromote : IExtensible

    {
        private int _type;
        private IExtension extensionObject;

        public CSHolyPromote()
        {
        }

        /// <summary>
        /// Because it is always written, a type of 0 costs two bytes; values up to 127 fit in one
        /// varint byte, while 128 needs two.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
