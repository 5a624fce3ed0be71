/*
 * Request with no payload, sent to ask for the knight stage state; its only member holds unknown
 * wire fields so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSKnightStageQuery")]
    public class CSKnightStageQuery : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
