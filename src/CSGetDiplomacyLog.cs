/*
 * Request with no payload asking for the diplomacy log; its only member keeps fields this class
 * does not declare.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSGetDiplomacyLog")]
    public class CSGetDiplomacyLog : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
