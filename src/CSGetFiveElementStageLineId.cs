/*
 * Asks for the five-element stage line id, carries no fields and serializes to an empty body.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSGetFiveElementStageLineId")]
    public partial class CSGetFiveElementStageLineId : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
