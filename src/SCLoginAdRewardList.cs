/*
 * Server list of reward sn values in one repeated int field on tag 1.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLoginAdRewardList")]
    public class SCLoginAdRewardList : global::ProtoBuf.IExtensible
    {
        public SCLoginAdRewardList() {}
        
        /// <summary>
        /// Unpacked repeated varints, so each entry carries its own tag byte: the values 1, 2, 3
        /// serialize to six bytes, and duplicates and order are preserved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rewardSns = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rewardSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewardSns
        {
            get { return _rewardSns; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
