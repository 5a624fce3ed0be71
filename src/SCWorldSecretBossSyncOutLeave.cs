/*
 * Holds two optional numbers for leaving the world secret boss, an out value and a leave-stage
 * second count. protobuf-net varint-encodes each and leaves it off the wire when it is zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCWorldSecretBossSyncOutLeave")]
    public partial class SCWorldSecretBossSyncOutLeave : IExtensible
    {
        /// <summary>
        /// Zero and absent look the same: a zero outValue is not written, and a missing field keeps
        /// this initializer's zero.
        /// </summary>
        private int _outValue = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"outValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int outValue
        {
            get { return _outValue; }
            set { _outValue = value; }
        }

        /// <summary>
        /// A long, so the varint may carry up to 64 bits, and a negative value costs ten bytes
        /// under TwosComplement.
        /// </summary>
        private long _leaveStageSec = default(long);

        [ProtoMember(2, IsRequired = false, Name=@"leaveStageSec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long leaveStageSec
        {
            get { return _leaveStageSec; }
            set { _leaveStageSec = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
