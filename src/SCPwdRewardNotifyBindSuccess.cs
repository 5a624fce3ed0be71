/*
 * Server notification carrying one optional int, historyTotalCash, on tag 1 rather than the tag 2
 * it has in SCPwdRewardNotifyPanelInfo.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCPwdRewardNotifyBindSuccess")]
    public class SCPwdRewardNotifyBindSuccess : global::ProtoBuf.IExtensible
    {
        public SCPwdRewardNotifyBindSuccess() {}
        
        /// <summary>
        /// A value of 0 is omitted, leaving an empty body, and the receiver then reads 0 from the
        /// field default.
        /// </summary>
        private int _historyTotalCash;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"historyTotalCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int historyTotalCash
        {
            get { return _historyTotalCash; }
            set { _historyTotalCash = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
