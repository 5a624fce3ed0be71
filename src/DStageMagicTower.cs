/*
 * Describes a magic tower on the stage: its sn, the camp that owns it, and a progress pair of
 * maximum and current values. All four are optional ints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DStageMagicTower")]
    public partial class DStageMagicTower : IExtensible
    {
        public DStageMagicTower() { }

        private int _sn;
        [ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// ownerCamp 0 is the default and is not sent, so a decoded 0 covers both an explicit 0 and
        /// an omitted field.
        /// </summary>
        private int _ownerCamp;
        [ProtoMember(2, IsRequired = false, Name = @"ownerCamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ownerCamp
        {
            get { return _ownerCamp; }
            set { _ownerCamp = value; }
        }
        /// <summary>
        /// progressMax is 0 whenever the sender omits it. Nothing here keeps progressCur within 0
        /// to progressMax. A caller turning them into a fraction, for example 30 of 120 giving
        /// 0.25, must guard against that zero.
        /// </summary>
        private int _progressMax;
        [ProtoMember(3, IsRequired = false, Name = @"progressMax", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int progressMax
        {
            get { return _progressMax; }
            set { _progressMax = value; }
        }
        /// <summary>
        /// Because of TwosComplement, a negative progressCur would be encoded as a ten-byte varint
        /// rather than rejected.
        /// </summary>
        private int _progressCur;
        [ProtoMember(4, IsRequired = false, Name = @"progressCur", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int progressCur
        {
            get { return _progressCur; }
            set { _progressCur = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
