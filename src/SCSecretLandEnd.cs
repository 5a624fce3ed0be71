/*
 * Server message carrying two flags (isSuccess, reward) and three integers (start, canChanage,
 * finishTime) under tags 1 to 5. Every field is optional with a zero or false default, so a
 * message whose fields all hold their defaults serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCSecretLandEnd")]
    public class SCSecretLandEnd : IExtensible

    {
        private bool _isSuccess;
        private int _start;
        private int _canChanage;
        private int _finishTime;
        private bool _reward;
        private IExtension extensionObject;

        public SCSecretLandEnd()
        {
        }

        /// <summary>
        /// A bool is sent as a one-byte varint, and only when it is true. A missing tag leaves it
        /// false, so a receiver cannot tell an explicit false from an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"start", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int start
        {
            get { return _start; }
            set { _start = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"canChanage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int canChanage
        {
            get { return _canChanage; }
            set { _canChanage = value; }
        }
        /// <summary>
        /// finishTime and the other integers are TwosComplement varints: a value of 100 encodes in
        /// one byte and 300 in two.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"finishTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int finishTime
        {
            get { return _finishTime; }
            set { _finishTime = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
