/*
 * Client request with no fields; protobuf-net writes an empty body for it unless extension data
 * has been attached.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPwdRewardRequestPanelInfo")]
    public class CSPwdRewardRequestPanelInfo : global::ProtoBuf.IExtensible
    {
        public CSPwdRewardRequestPanelInfo() {}
        #region IExtensible
        /// <summary>
        /// Lazily created store for unrecognised fields; it stays null until requested with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
