/*
 * Field-less client request; protobuf-net writes an empty body for it, so nothing in the message
 * varies between sends.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSPwdRewardRequestBind")]
    public class CSPwdRewardRequestBind : global::ProtoBuf.IExtensible
    {
        public CSPwdRewardRequestBind() {}
        #region IExtensible
        /// <summary>
        /// Unknown-field holder, created only on demand by GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
