/*
 * Server notice carrying a long dierId, a reliveLeftTimeSec count, and a DI18nWord killerName
 * nested as a sub-message. Each field is optional and is omitted while it holds its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using Core;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCSecretLandHumanDie")]
    public class SCSecretLandHumanDie : IExtensible

    {
        private long _dierId;
        private int _reliveLeftTimeSec;
        private DI18nWord _killerName;
        private IExtension extensionObject;

        public SCSecretLandHumanDie()
        {
        }

        /// <summary>
        /// As a long varint, dierId covers the full 64-bit range; ids of 2^35 or more take six or
        /// more bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dierId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long dierId
        {
            get { return _dierId; }
            set { _dierId = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"reliveLeftTimeSec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int reliveLeftTimeSec
        {
            get { return _reliveLeftTimeSec; }
            set { _reliveLeftTimeSec = value; }
        }
        /// <summary>
        /// A null killerName is not written. When present, it is sent length-prefixed, and its
        /// content follows the DI18nWord contract.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"killerName", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DI18nWord killerName
        {
            get { return _killerName; }
            set { _killerName = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
