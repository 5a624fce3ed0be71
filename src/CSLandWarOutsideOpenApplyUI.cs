/*
 * Field-less client request; protobuf-net writes an empty body for it unless extension data is
 * attached.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    /// <summary>场外阵营 请求打开UI</summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLandWarOutsideOpenApplyUI")]
    public class CSLandWarOutsideOpenApplyUI : global::ProtoBuf.IExtensible
    {
        public CSLandWarOutsideOpenApplyUI() {}
        #region IExtensible
        /// <summary>
        /// Unknown-field store, created on first request with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
