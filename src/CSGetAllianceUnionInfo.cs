/*
 * Request with no payload asking for the current alliance's details; its only member keeps fields
 * this class does not declare.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSGetAllianceUnionInfo")]
    public class CSGetAllianceUnionInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
