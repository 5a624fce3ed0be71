/*
 * Server reply with the same single-field layout as CSGetLoginAdReward, so the two bodies are
 * byte-identical for the same rewardSn.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetLoginAdReward")]
    public class SCGetLoginAdReward : global::ProtoBuf.IExtensible
    {
        public SCGetLoginAdReward() {}
        
        /// <summary>
        /// Omitted at 0; a positive value under 128 takes two bytes, one for the tag and one for
        /// the value.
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
