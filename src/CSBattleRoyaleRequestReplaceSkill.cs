/*
 * Client request to replace the skill in one slot. It names only the slot serial number.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBattleRoyaleRequestReplaceSkill")]
    public class CSBattleRoyaleRequestReplaceSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so a slotSn of 0 is still written, as the bytes 0x08 0x00.
        /// </summary>
        private int _slotSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slotSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slotSn
        {
            get { return _slotSn; }
            set { _slotSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
