/*
 * Carries a fortress state for a stage object as a long topTime and an int sn, both optional and
 * both defaulting to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DStageFortressStateObject")]
    public partial class DStageFortressStateObject : IExtensible
    {
        public DStageFortressStateObject() { }
        /// <summary>
        /// topTime is a varint-encoded long; this class defines no unit for it, and a value of 0 is
        /// not written.
        /// </summary>
        private long _topTime;
        [ProtoMember(1, IsRequired = false, Name = @"topTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long topTime
        {
            get { return _topTime; }
            set { _topTime = value; }
        }
        /// <summary>
        /// sn is an int defaulting to 0, so an sn of 0 is indistinguishable from a missing one
        /// after decoding.
        /// </summary>
        private int _sn;
        [ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
