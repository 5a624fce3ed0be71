/*
 * Server notification with three optional fields: int status, int historyTotalCash and bool
 * allRewardGained. Each is omitted on the wire when it equals its default, so an all-default panel
 * serializes to an empty body.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCPwdRewardNotifyPanelInfo")]
    public class SCPwdRewardNotifyPanelInfo : global::ProtoBuf.IExtensible
    {
        public SCPwdRewardNotifyPanelInfo() {}
        
        /// <summary>
        /// A status of 0 is never written; receivers read 0 both for an absent field and for an
        /// explicit 0.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Encoded as a varint; as an int it caps at 2,147,483,647, and a negative value takes ten
        /// bytes.
        /// </summary>
        private int _historyTotalCash;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"historyTotalCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int historyTotalCash
        {
            get { return _historyTotalCash; }
            set { _historyTotalCash = value; }
        }
        /// <summary>
        /// Only true is ever written, as a one-byte varint after the tag; false is left off and
        /// restored from the field default.
        /// </summary>
        private bool _allRewardGained;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allRewardGained", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool allRewardGained
        {
            get { return _allRewardGained; }
            set { _allRewardGained = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
