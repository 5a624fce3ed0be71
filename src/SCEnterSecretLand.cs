/*
 * Server reply carrying a result code and a secretSn as varint tags 1 and 2; neither field is sent
 * when it is zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCEnterSecretLand")]
    public class SCEnterSecretLand : IExtensible

    {
        private int _result;
        private int _secretSn;

        private IExtension extensionObject;

        public SCEnterSecretLand()
        {
        }

        /// <summary>
        /// Under TwosComplement a negative result is encoded as a plain varint, so a value such as
        /// -1 takes ten bytes on the wire instead of one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Peers match fields by tag number, not by name, so this tag 2 must stay fixed even though
        /// the request carries secretSn under tag 1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"secretSn", DataFormat = DataFormat.TwosComplement)]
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
