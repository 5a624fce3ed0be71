/*
 * Client request with one optional int rewardSn on tag 1, the same tag and field as the server
 * reply SCGetLoginAdReward.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetLoginAdReward")]
    public class CSGetLoginAdReward : global::ProtoBuf.IExtensible
    {
        public CSGetLoginAdReward() {}
        
        /// <summary>
        /// A rewardSn of 0 is not sent and leaves an empty body, which the receiver cannot tell
        /// apart from a missing field.
        /// </summary>
        private int _rewardSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardSn
        {
            get { return _rewardSn; }
            set { _rewardSn = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
