/*
 * Carries no fields, because the team tower info query is signalled by the message itself, so its
 * body encodes to zero bytes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSQueryTeamTowerInfo")]
    public partial class CSQueryTeamTowerInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
