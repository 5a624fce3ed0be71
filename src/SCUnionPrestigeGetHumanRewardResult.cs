/*
 * Server result holding only humanReward, a repeated int list on tag 1, with the same layout as
 * the union reward result.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUnionPrestigeGetHumanRewardResult")]
    public class SCUnionPrestigeGetHumanRewardResult : global::ProtoBuf.IExtensible
    {
        public SCUnionPrestigeGetHumanRewardResult() {}
        
        /// <summary>
        /// Read-only reference filled with Add; protobuf-net appends every tag-1 value on read, so
        /// merging into an existing instance adds to the old entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _humanReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"humanReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> humanReward
        {
            get { return _humanReward; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
