/*
 * Request with no fields: it serializes to zero bytes and keeps only an extension slot for
 * undeclared incoming fields.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSGetStageLandInfo")]
    public class CSGetStageLandInfo : IExtensible

    {
        private IExtension extensionObject;

        public CSGetStageLandInfo()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
