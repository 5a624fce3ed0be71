/*
 * Request with no fields; it serializes to zero bytes, and its extension slot keeps only fields
 * this contract does not declare.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSGetFairylandSceneInfo")]
    public class CSGetFairylandSceneInfo : IExtensible

    {
        private IExtension extensionObject;

        public CSGetFairylandSceneInfo()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
