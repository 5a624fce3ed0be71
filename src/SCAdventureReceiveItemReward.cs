/*
 * Defines one reply message holding a required integer result and an optional nested adventure
 * record; protobuf-net serializes it and keeps any undeclared fields.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCAdventureReceiveItemReward")]
    public class SCAdventureReceiveItemReward : IExtensible
    {
        private int _result;
        private DAdventureInfo _adventure = null;
        private IExtension extensionObject;

        public SCAdventureReceiveItemReward() {}
        
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        /// <summary>
        /// A null adventure is skipped on write, so result 0 with no adventure encodes as just 08
        /// 00: key 08 for field 1 as a varint, then the zero.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"adventure", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DAdventureInfo adventure
        {
            get { return _adventure; }
            set { _adventure = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
