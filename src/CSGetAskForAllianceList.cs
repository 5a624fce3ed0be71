/*
 * Request with no payload asking for pending alliance requests; its only member keeps fields this
 * class does not declare.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSGetAskForAllianceList")]
    public class CSGetAskForAllianceList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
