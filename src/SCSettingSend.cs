/*
 * Server message carrying the player's display and interaction settings as two required longs.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCSettingSend")]
    public class SCSettingSend : global::ProtoBuf.IExtensible
    {
        public SCSettingSend() {}
        
        /// <summary>
        /// Tags and types match CSSettingUpdate exactly, so the same bytes decode as either class;
        /// 08 02 10 00 gives setShow 2 and setInteraction 0, and both fields are sent even when
        /// zero.
        /// </summary>
        private long _setShow;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="setShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long setShow
        {
            get { return _setShow; }
            set { _setShow = value; }
        }
        private long _setInteraction;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="setInteraction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long setInteraction
        {
            get { return _setInteraction; }
            set { _setInteraction = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
