/*
 * Request carrying one required integer, position, under tag 1.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSHolyStreng")]
    public class CSHolyStreng : IExtensible

    {
        private int _position;
        private IExtension extensionObject;

        public CSHolyStreng()
        {
        }

        /// <summary>
        /// Because it is required, a position of 0 is still written and takes two bytes; a negative
        /// position would take eleven bytes as a TwosComplement varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
