/*
 * Holds only a repeated list of DProduce entries at tag 1. An empty list writes nothing, so an
 * empty reward set encodes as an empty body, and after reading the list is empty, never null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCBongoTouchReward")]
    public class SCBongoTouchReward : IExtensible
    {
        private readonly List<DProduce> _rewards = new List<DProduce>();
        [ProtoMember(1, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<DProduce> rewards
        {
            get { return _rewards; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
