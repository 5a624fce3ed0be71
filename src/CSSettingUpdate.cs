/*
 * Client request that replaces the player's display and interaction settings, sent as two required
 * 64-bit values in fields 1 and 2.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSSettingUpdate")]
    public class CSSettingUpdate : global::ProtoBuf.IExtensible
    {
        public CSSettingUpdate() {}
        
        private long _setShow;
        /// <summary>
        /// Both fields are required, so a zero is still sent: setShow 0 and setInteraction 1 give
        /// bytes 08 00 10 01; the class neither checks nor splits the values, so any meaning given
        /// to their bits lives in the code that builds them.
        /// </summary>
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
