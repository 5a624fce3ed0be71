/*
 * Request with no fields that serializes to zero bytes; its extension slot can carry data only for
 * fields unknown to this contract.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSGetStageLandReward")]
    public class CSGetStageLandReward : IExtensible

    {
        private IExtension extensionObject;

        public CSGetStageLandReward()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
