/*
 * Wraps one required integer, sn, for removing a world secret boss hurt list, and has no logic of
 * its own; protobuf-net reads and writes it through the attributes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCWorldSecretBossRemoveHurtList")]
    public partial class SCWorldSecretBossRemoveHurtList : IExtensible
    {
        private int _sn;

        /// <summary>
        /// Required, so protobuf-net always writes tag 1, even when sn is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        /// <summary>
        /// Holds wire fields this class has no member for; protobuf-net creates it on demand
        /// through GetExtensionObject, so such fields survive a re-serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
