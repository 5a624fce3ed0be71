/*
 * Request with no fields: it serializes to zero bytes and keeps only an extension slot that
 * preserves undeclared incoming fields.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSSecretLandGetMonsterPos")]
    public class CSSecretLandGetMonsterPos : IExtensible

    {
        private IExtension extensionObject;

        public CSSecretLandGetMonsterPos()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
