/*
 * Request that names one boss for its damage ranking. SCGetStarStoneBossDamageRank carries its own
 * bossSn, as field 4.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetStarStoneBossDamageRank")]
    public class CSGetStarStoneBossDamageRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional, so a bossSn of 0 is not written at all, and the message is then empty on the
        /// wire.
        /// </summary>
        private int _bossSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
