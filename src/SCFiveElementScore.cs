/*
 * Sends a five-element score as one optional varint integer, left off the wire when it is zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCFiveElementScore")]
    public partial class SCFiveElementScore : IExtensible
    {
        /// <summary>
        /// Example: score 300 encodes as 0x08 0xAC 0x02, since 300 needs two seven-bit groups.
        /// </summary>
        private int _score = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
