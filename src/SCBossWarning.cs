/*
 * Server push naming one boss-warning entry by bossWarnSn, sent as varint tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCBossWarning")]
    public class SCBossWarning : IExtensible

    {
        private int _bossWarnSn;

        private IExtension extensionObject;

        public SCBossWarning()
        {
        }

        /// <summary>
        /// A bossWarnSn of 0 is the default and is not written, so the receiver sees 0 whether or
        /// not the value was set.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"bossWarnSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bossWarnSn
        {
            get { return _bossWarnSn; }
            set { _bossWarnSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
