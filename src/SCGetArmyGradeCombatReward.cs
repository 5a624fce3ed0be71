/*
 * Reply that carries a single optional int, combatSn, as field 1.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetArmyGradeCombatReward")]
    public class SCGetArmyGradeCombatReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A combatSn of 0 is left off the wire, so the receiver reads 0 whether or not it was
        /// sent.
        /// </summary>
        private int _combatSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"combatSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int combatSn
        {
            get { return _combatSn; }
            set { _combatSn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
