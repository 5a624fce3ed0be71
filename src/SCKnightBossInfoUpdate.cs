/*
 * Boss status push carrying a state code, time left and a position. bossState and leftTime have
 * explicit optional tags with default 0, so zero values are left off the wire and come back as 0.
 * findPos is a reference that stays null unless set, so code that moves toward the boss must check
 * it first.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBossInfoUpdate")]
    public class SCKnightBossInfoUpdate : IExtensible
    {
        public SCKnightBossInfoUpdate() {}
        
        private int _bossState;
        /// <summary>
        /// Optional tag 1; a state of 0 is never written and a missing field decodes as 0, so 0
        /// cannot mean anything different from "unset".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossState
        {
            get { return _bossState; }
            set { _bossState = value; }
        }
        private int _leftTime;
        /// <summary>
        /// Tag 2, an int unlike the long time fields in the other battle messages; convert with
        /// care when comparing the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }

        /// <summary>
        /// Reference field; null by default and after any message that omits it.
        /// </summary>
        private DVector3 _findPos;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"findPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public DVector3 findPos
        {
            get { return _findPos; }
            set { _findPos = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
