/*
 * Server result carrying only unionPrestigeReward, a repeated int list on tag 1.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUnionPrestigeGetUnionRewardResult")]
    public class SCUnionPrestigeGetUnionRewardResult : global::ProtoBuf.IExtensible
    {
        public SCUnionPrestigeGetUnionRewardResult() {}
        
        /// <summary>
        /// Written unpacked, one tagged varint per entry, because no IsPacked option is set;
        /// duplicates are kept in order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _unionPrestigeReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"unionPrestigeReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> unionPrestigeReward
        {
            get { return _unionPrestigeReward; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
