/*
 * Client request with no data fields; it serializes to an empty body unless extension data is
 * attached through GetExtensionObject.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCrossTimingLeaderRequestPanelInfo")]
    public class CSCrossTimingLeaderRequestPanelInfo : global::ProtoBuf.IExtensible
    {
        public CSCrossTimingLeaderRequestPanelInfo() {}
        #region IExtensible
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
