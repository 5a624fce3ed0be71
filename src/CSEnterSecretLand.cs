/*
 * Client request carrying one integer, secretSn, which protobuf-net serializes as field tag 1 of
 * the contract named CSEnterSecretLand.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSEnterSecretLand")]
    public class CSEnterSecretLand : IExtensible

    {
        private int _secretSn;

        private IExtension extensionObject;

        public CSEnterSecretLand()
        {
        }

        /// <summary>
        /// The field is optional with a default of 0, so a zero secretSn is left off the wire
        /// entirely and the receiver reads it back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"secretSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int secretSn
        {
            get { return _secretSn; }
            set { _secretSn = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
