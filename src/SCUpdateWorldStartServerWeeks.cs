/*
 * Sends a world start-server week count as one optional varint field and carries nothing else.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCUpdateWorldStartServerWeeks")]
    public partial class SCUpdateWorldStartServerWeeks : IExtensible
    {
        /// <summary>
        /// Omitted when zero because it equals DefaultValue, so a receiver reads weeks = 0 whether
        /// it was sent or not.
        /// </summary>
        private int _weeks = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"weeks", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int weeks
        {
            get { return _weeks; }
            set { _weeks = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
